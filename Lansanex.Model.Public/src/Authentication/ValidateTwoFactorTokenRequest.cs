/*
 * Pairs a two-factor token with a session id, both serialized as data members on top of Request.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class ValidateTwoFactorTokenRequest : Request
    {
        [DataMember]
        public string Token { get; set; }

        [DataMember]
        public string SessionId { get; set; }
    }
}
