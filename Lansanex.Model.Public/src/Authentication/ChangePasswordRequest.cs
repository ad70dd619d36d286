/*
 * Request that carries the old and new password for a password change. Both properties are
 * virtual, so derived request types can override them.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class ChangePasswordRequest : Request
    {
        [DataMember]
        public virtual string OldPassword { get; set; }

        [DataMember]
        public virtual string NewPassword { get; set; }
    }
}
