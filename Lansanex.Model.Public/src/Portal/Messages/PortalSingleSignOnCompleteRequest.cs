/*
 * Completes portal single sign-on with a Token, an AccountName and a Signature. It also carries an
 * AdditionalData string and the PortalId.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalSingleSignOnCompleteRequest : Request
    {
        [DataMember]
        public string Token { get; set; }

        [DataMember]
        public string AccountName { get; set; }

        [DataMember]
        public string Signature { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public string AdditionalData { get; set; }
    }
}
