/*
 * Password change request that names the account by email address and carries the old and new
 * password. Both passwords are tagged with SensitiveField; the email address is not.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class UnauthenticatedChangePasswordRequest : Request
    {
        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        [SensitiveField]
        public string OldPassword { get; set; }

        [DataMember]
        [SensitiveField]
        public string NewPassword { get; set; }
    }
}
