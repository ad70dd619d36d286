/*
 * Response returning a generated two-factor secret as a single serialized string.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class TwoFactorAuthenticationGenerateSecretResponse : Response
    {
        [DataMember]
        public string Secret { get; set; }
    }
}
