/*
 * Result of claiming a chat token: the login name, display name and database name, serialized on
 * top of ManagementResponse.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.PlatformManagement.Messages;

namespace Lansanex.Model.Public.ChatSession.Messages
{
    [DataContract]
    public class ChatTokenClaimResponse : ManagementResponse
    {
        [DataMember]
        public string LoginName { get; set; }
        [DataMember]
        public string DisplayName { get; set; }
        [DataMember]
        public string DatabaseName { get; set; }
    }
}
