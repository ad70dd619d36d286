/*
 * Holds one text field's current Value with its names. Unlike TfsWorkItemFieldChange, it keeps no
 * old value.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Integrations.Tfs.Messages
{
    [DataContract]
    public class TfsWorkItemTextField
    {
        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public string FieldReferenceName { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
