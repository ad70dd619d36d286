/*
 * Data contract pairing one group id with one user id, with no other data per membership.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract(Name = "GroupMember", Namespace = "http://Lansanex.API.Common/")]
    public class GroupMember
    {
        [DataMember]
        public int GroupId { get; set; }

        [DataMember]
        public int UserId { get; set; }
    }
}
