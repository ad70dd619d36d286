/*
 * Data contract for a role: id, name, a status kept as a plain int, and a FlexEnabled flag.
 * RoleMember and RolePermission refer to it by RoleId.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract(Name = "Role", Namespace = "http://Lansanex.API.Common/")]
    public class Role
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Status { get; set; }

        [DataMember]
        public bool FlexEnabled { get; set; }
    }
}
