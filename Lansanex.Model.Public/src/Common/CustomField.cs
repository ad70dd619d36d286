/*
 * Data contract describing one custom field: name, label, option list, display and data type,
 * required, enabled and read-only flags, and the record type id it belongs to.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class CustomField
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string FieldName { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public IList<string> FieldOptions { get; set; }
        [DataMember]
        public CustomFieldDisplayType DisplayType { get; set; }
        [DataMember]
        public CustomFieldDataType DataType { get; set; }
        [DataMember]
        public bool Required { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        [DataMember]
        public bool IsReadOnly { get; set; }
        [DataMember]
        public int RecordType { get; set; }

        /// <summary>
        /// Starts FieldOptions as an empty list so options can be added at once. Data contract
        /// deserialization skips this constructor, so the list can still arrive null.
        /// </summary>
        public CustomField()
        {
            FieldOptions = new List<string>();
        }
    }
}
