/*
 * Management request asking for the chat settings of the named database.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.PlatformManagement.Messages;

namespace Lansanex.Model.Public.ChatSession.Messages
{
    [DataContract]
    public class ChatSettingsRequest : ManagementRequest
    {
        [DataMember]
        public string DatabaseName { get; set; }
    }
}
