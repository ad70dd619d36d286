/*
 * Sets a password using an Email, a ResetCode and the portal id; Password is the only member
 * marked SensitiveField.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalSetPasswordRequest : Request
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string ResetCode { get; set; }

        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        [DataMember]
        public int PortalId { get; set; }
    }
}
