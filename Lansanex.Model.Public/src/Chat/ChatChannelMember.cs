/*
 * One chat channel member whose kind is given by MemberType. GroupId and UserId are both nullable,
 * so an id that is not set serializes as null.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Chat
{
    [DataContract]
    public class ChatChannelMember
    {
        [DataMember]
        public ChatChannelMemberType MemberType { get; set; }

        [DataMember]
        public int? GroupId { get; set; }

        [DataMember]
        public int? UserId { get; set; }
    }
}
