/*
 * Describes a new role: its name, default permission type and FlexEnabled flag. RoleToCopyId is
 * nullable, so the request does not have to name a source role.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class RoleInsertRequest : Request
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public DefaultPermission PermissionDefaultType { get; set; }

        [DataMember]
        public int? RoleToCopyId { get; set; }

        [DataMember]
        public bool FlexEnabled { get; set; }
    }
}
