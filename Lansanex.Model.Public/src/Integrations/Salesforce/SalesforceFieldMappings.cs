/*
 * Wraps a list of SalesforceFieldMapping in a data contract. No constructor creates the list, so
 * it can be null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.KnowledgeManagement;

namespace Lansanex.Model.Public.Integrations.Salesforce
{
    [DataContract]
    public class SalesforceFieldMappings
    {
        [DataMember]
        public List<SalesforceFieldMapping> SalesforceFieldMapping { get; set; }
    }
}
