/*
 * Data contract reporting, for one entity type given by id and name, three flags: multi-line,
 * configured and has data. It also carries an optional parent id and parent system area.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class CustomEntityDefinitionUsageInfo
    {
        [DataMember]
        public int EntityTypeId { get; set; }
        [DataMember]
        public string EntityTypeName { get; set; }
        [DataMember]
        public bool IsMultiLine { get; set; }
        [DataMember]
        public bool IsConfigured { get; set; }
        [DataMember]
        public bool HasData { get; set; }
        [DataMember]
        public int? ParentId { get; set; }
        [DataMember]
        public SystemArea? ParentArea { get; set; }
    }
}
