/*
 * Registration request for a portal with a fixed set of plain strings: company name, user name,
 * email, telephone and comments. PortalCustomRegistrationRequest instead sends its fields in a
 * CustomEntity.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalRegistrationRequest : Request 
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        public string TelephoneNumber { get; set; }

        [DataMember]
        public string Comments { get; set; }

    }
}
