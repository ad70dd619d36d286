/*
 * Request to insert or update one item by Id, carrying string name-value pairs and a list of
 * custom entities for detail screen fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [Serializable()]
    [DataContract(Name = "GlobalInsertUpdateRequest", Namespace = "http://Lansanex.API.AssetManagement/")]
    public partial class GlobalInsertUpdateRequest : Request
    {
        [DataMember()]
        public int Id { get; set; }
        [DataMember()]
        public bool OnlyUpdateMappedFields { get; set; }
        [DataMember()]
        public Dictionary<string, string> NameValues { get; set; }
        [DataMember()]
        public List<CustomEntity> DetailScreenFields { get; set; }

        public GlobalInsertUpdateRequest()
        {
            // NameValues uses the default ordinal, case-sensitive comparer, so "Name" and "name"
            // are separate keys, and each key holds one value.
            NameValues = new Dictionary<string, string>();
            DetailScreenFields = new List<CustomEntity>();
        }
    }
}
