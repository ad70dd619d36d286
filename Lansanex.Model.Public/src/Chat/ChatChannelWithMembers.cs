/*
 * Extends ChatChannel with a member list, which the constructor starts empty so callers can add
 * members without a null check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Chat
{
    [DataContract]
    public class ChatChannelWithMembers : ChatChannel
    {
        [DataMember]
        public List<ChatChannelMember> Members { get; set; }

        public ChatChannelWithMembers()
        {
            Members = new List<ChatChannelMember>();
        }
    }
}
