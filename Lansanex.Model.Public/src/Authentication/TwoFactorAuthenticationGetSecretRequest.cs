/*
 * Request to get the two-factor secret, supplying both a password and a token as serialized
 * strings.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class TwoFactorAuthenticationGetSecretRequest : Request
    {
        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string Token { get; set; }
    }
}
