/*
 * Password and token pair for disabling two-factor authentication; this type does not derive from
 * Request.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class TwoFactorAuthenticationDisableRequest
    {
        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string Token { get; set; }
    }
}
