/*
 * Request to join an existing conversation, identified by its string ConversationId, under a
 * display name and login name on a given portal.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalConversationJoinPublicRequest : Request
    {
        [DataMember]
        public string ConversationId { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string LoginName { get; set; }

        [DataMember]
        public int PortalId { get; set; }
    }
}
