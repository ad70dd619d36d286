/*
 * Wraps a single password for validation; unlike most requests here it does not derive from
 * Request.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class PasswordValidateRequest
    {
        [DataMember]
        public string Password { get; set; }
    }
}
