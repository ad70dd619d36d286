/*
 * Management request asking for a chat channel's information by channel id within the named
 * database.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.PlatformManagement.Messages;

namespace Lansanex.Model.Public.ChatSession.Messages
{
    [DataContract]
    public class ChannelInfoRequest : ManagementRequest
    {
        [DataMember]
        public int ChannelId { get; set; }
        [DataMember]
        public string DatabaseName { get; set; }
    }
}
