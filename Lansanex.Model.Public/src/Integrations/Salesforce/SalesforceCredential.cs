/*
 * Stores one Salesforce connection's settings: ServerUrl, Username and a Sandbox flag, with Id and
 * Name for the record. No password or token member is part of this contract.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.KnowledgeManagement;

namespace Lansanex.Model.Public.Integrations.Salesforce
{
    [DataContract]
    public class SalesforceCredential
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ServerUrl { get; set; }
        
        [DataMember]
        public string Username { get; set; }
        
        [DataMember]
        public bool Sandbox { get; set; }

    }
}
