/*
 * Management request that presents a chat token string to be claimed.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.PlatformManagement.Messages;

namespace Lansanex.Model.Public.ChatSession.Messages
{
    [DataContract]
    public class ChatTokenClaimRequest : ManagementRequest
    {
        [DataMember]
        public string Token { get; set; }
    }
}
