/*
 * Describes one mapped target field of a work item type link: its name, its CustomEntity display
 * and data types, and a DefaultSource string.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Tfs
{
    [DataContract]
    public class TfsWorkItemTypeLinkFieldMapping
    {
        [DataMember]
        public string TargetFieldName { get; set; }

        [DataMember]
        public CustomEntityFieldDisplayType DisplayType { get; set; }

        [DataMember]
        public CustomEntityFieldDataType DataType { get; set; }

        [DataMember]
        public string DefaultSource { get; set; }
    }
}
