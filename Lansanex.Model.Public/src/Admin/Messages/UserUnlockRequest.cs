/*
 * Data contract pairing a user id with a Required, SensitiveField password. It has the same shape
 * as the change-password request, but both members are also marked DataMember.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class UserUnlockRequest : Request
    {
        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        [Required]
        [SensitiveField]
        public string Password { get; set; }
    }
}
