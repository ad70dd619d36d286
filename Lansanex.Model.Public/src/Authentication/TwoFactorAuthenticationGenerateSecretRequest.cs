/*
 * Request carrying the password needed to generate a two-factor secret, serialized on top of
 * Request.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class TwoFactorAuthenticationGenerateSecretRequest : Request
    {
        [DataMember]
        public string Password { get; set; }
    }
}
