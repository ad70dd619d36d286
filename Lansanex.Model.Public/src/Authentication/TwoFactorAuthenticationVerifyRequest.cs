/*
 * Request carrying a single token for two-factor verification, serialized on top of Request.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class TwoFactorAuthenticationVerifyRequest : Request
    {
        [DataMember]
        public string Token { get; set; }
    }
}
