/*
 * Data contract carrying one field's value keyed by FieldId, plus a linked field value and flags
 * on how that linked value is treated.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class CustomEntityFieldValue
    {
        [DataMember]
        public int FieldId { get; set; }
        /// <summary>
        /// Has no DataMember attribute, so the data contract serializer skips it and it is not
        /// carried in serialized output.
        /// </summary>
        public string EntityFieldName { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string LinkedFieldValue { get; set; }
        [DataMember]
        public bool LinkedFieldValueIsDateTime { get; set; }
        [DataMember]
        public bool LinkedFieldIsNavigable { get; set; }
        [DataMember]
        public string LinkedFieldSystemArea { get; set; }
        [DataMember]
        public bool LinkedFieldValueIsInvalid { get; set; }
    }
}
