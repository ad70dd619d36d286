/*
 * Request that carries only a password reset code, serialized on top of Request.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class PasswordResetValidateRequest : Request
    {
        [DataMember]
        public string ResetCode { get; set; }
    }
}
