/*
 * Result of an API login, serialized on top of Response: the user id, the database name, admin and
 * API-access flags, and whether the rate limit was exceeded.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class ApiLoginResponse : Response
    {
        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public bool IsAdmin { get; set; }

        [DataMember]
        public bool AllowApiAccess { get; set; }

        [DataMember]
        public bool RateLimitExceeded { get; set; }
    }
}
