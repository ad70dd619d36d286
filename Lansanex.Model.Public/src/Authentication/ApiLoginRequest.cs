/*
 * Request that carries credentials for an API login, plus a flag asking for a rate-limit check.
 * The email address and password are virtual, so derived types can override them.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class ApiLoginRequest : Request
    {
        [DataMember]
        public virtual string EmailAddress { get; set; }

        [DataMember]
        public virtual string Password { get; set; }

        [DataMember]
        public bool CheckRateLimit { get; set; }
    }
}
