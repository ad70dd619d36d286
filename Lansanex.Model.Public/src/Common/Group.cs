/*
 * Data contract for a group with id, name and email address. GroupMember refers to it by GroupId.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract(Name = "Group", Namespace = "http://Lansanex.API.Common/")]
    public class Group
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Email { get; set; }
    }
}
