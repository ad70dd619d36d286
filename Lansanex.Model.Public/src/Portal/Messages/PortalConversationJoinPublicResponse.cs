/*
 * Reply to a join request, returning a ChatToken and Signature together with the conversation's
 * Subject and the RequestedBy string.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalConversationJoinPublicResponse : Response
    {
        [DataMember]
        public string ChatToken { get; set; }

        [DataMember]
        public string Signature { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string RequestedBy { get; set; }
    }
}
