/*
 * Names a SourcePath in a webhook's response along with optional form and field definition ids,
 * either of which may be null.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebhookResponseFieldMapping
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int WebhookId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string SourcePath { get; set; }

        [DataMember]
        public int? CustomFormDefinitionId { get; set; }

        [DataMember]
        public int? CustomFieldDefinitionId { get; set; }
    }
}
