/*
 * Password change request that identifies the account by Email and PortalId. Both password strings
 * are marked SensitiveField, while Email and PortalId are not.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalChangePasswordRequest : Request
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        [SensitiveField]
        public string CurrentPassword { get; set; }

        [DataMember]
        [SensitiveField]
        public string NewPassword { get; set; }

        [DataMember]
        public int PortalId { get; set; }
    }
}
