/*
 * Describes one field of a Salesforce object by Name and Label, with the SalesforceObjectType it
 * belongs to. It is shaped like LANSweeperField but uses a different name for the type property.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.KnowledgeManagement;

namespace Lansanex.Model.Public.Integrations.Salesforce
{
    [DataContract]
    public class SalesforceField
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public SalesforceObjectType SalesforceType { get; set; }

    }
}
