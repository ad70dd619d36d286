/*
 * Serializable contact record for an administrator: first and last name, email, company name and
 * tier, each a plain settable string.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.PlatformManagement
{
    [DataContract]
    public class AdminContact
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string Tier { get; set; }
    }
}
