/*
 * Pairs one source field name with one target field name for the task given by TaskId.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.KnowledgeManagement;

namespace Lansanex.Model.Public.Integrations.Salesforce
{
    [DataContract]
    public class SalesforceFieldMapping
    {
        [DataMember]
        public int TaskId { get; set; }

        /// <summary>
        /// Both definition ids are nullable, so a mapping does not have to name a custom form or a
        /// custom field definition.
        /// </summary>
        [DataMember]
        public int? CustomFormDefinitionId { get; set; }

        [DataMember]
        public int? CustomFieldDefinitionId { get; set; }

        [DataMember]
        public string TargetFieldName { get; set; }

        [DataMember]
        public string SourceFieldName { get; set; }

    }
}
