/*
 * Describes one field of a LANSweeper object type by Name and Label, with an Id and the object
 * type it belongs to. It has the same shape as SalesforceField.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.KnowledgeManagement;

namespace Lansanex.Model.Public.Integrations.Salesforce
{
    [DataContract]
    public class LANSweeperField
    {
        [DataMember]
        public int Id { get; set; }       

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public LANSweeperObjectType LANSweeperObjectType { get; set; }

    }
}
