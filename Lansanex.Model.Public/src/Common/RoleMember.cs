/*
 * Data contract pairing one role id with one user id, the role counterpart of GroupMember.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract(Name = "RoleMember", Namespace = "http://Lansanex.API.Common/")]
    public class RoleMember
    {
        [DataMember]
        public int RoleId { get; set; }

        [DataMember]
        public int UserId { get; set; }
    }
}
