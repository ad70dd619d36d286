/*
 * Carries a UrlCode, an ActivationCode, the account Email and the PortalId for validating a
 * password reset; none of them is marked SensitiveField.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalValidatePasswordResetRequest : Request
    {
        [DataMember]
        public string UrlCode { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string ActivationCode { get; set; }

        [DataMember]
        public int PortalId { get; set; }
    }
}
