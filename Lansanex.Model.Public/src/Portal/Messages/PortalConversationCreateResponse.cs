/*
 * Result of creating a conversation: its string ConversationId, a ChatToken with its Signature,
 * and a TimeZone string.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalConversationCreateResponse : Response
    {
        [DataMember]
        public string ChatToken { get; set; }

        [DataMember]
        public string Signature { get; set; }

        [DataMember]
        public string ConversationId { get; set; }

        [DataMember]
        public string TimeZone { get; set; }
    }

}
