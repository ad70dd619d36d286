/*
 * One field's change: it names the field by FieldName and FieldReferenceName and holds its
 * OldValue and NewValue as type T.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Integrations.Tfs.Messages
{
    [DataContract]
    public class TfsWorkItemFieldChange<T>
    {
        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public string FieldReferenceName { get; set; }

        [DataMember]
        public T OldValue { get; set; }

        [DataMember]
        public T NewValue { get; set; }
    }
}
