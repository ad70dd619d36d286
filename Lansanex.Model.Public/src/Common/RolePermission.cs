/*
 * Data contract giving one role an AccessPermission on one record type, together with a
 * ConditionQuery that is a full Query tree of nodes.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract(Name = "RolePermission", Namespace = "http://Lansanex.API.Common/")]
    public class RolePermission
    {
        [DataMember]
        public int RoleId { get; set; }

        [DataMember]
        public int RecordType { get; set; }

        [DataMember]
        public Query ConditionQuery { get; set; }

        [DataMember]
        public AccessPermission Access { get; set; }
    }
}
