/*
 * Data contract pairing one role id with one category id.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Portal
{
    [DataContract]
    public class PortalRoleCategory
    {
        [DataMember]
        public int RoleId { get; set; }

        [DataMember]
        public int CategoryId { get; set; }
    }
}
