/*
 * Carries a Payload string and its Signature, together with a PortalId and CallerId, for a
 * Discourse login exchange.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class DiscourseLoginRequest : Request
    {
        [DataMember]
        public string Payload { get; set; }

        [DataMember]
        public string Signature { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public int CallerId { get; set; }
    }
}
