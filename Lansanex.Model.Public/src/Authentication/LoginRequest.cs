/*
 * Login request with an email address, a password and a domain string. The email address and
 * password are virtual; the domain is not.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class LoginRequest : Request
    {
        [DataMember]
        public virtual string EmailAddress { get; set; }

        [DataMember]
        public virtual string Password { get; set; }

        [DataMember]
        public string Domain { get; set; }
    }
}
