/*
 * Asks to search Jira issues through one credential, with an optional issue type id, an issue key
 * and a keyword.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.Jira.Messages
{
    [DataContract]
    public class JiraIssueSearchRequest : Request
    {
        [DataMember]
        public int CredentialId { get; set; }

        [DataMember]
        public int? IssueTypeId { get; set; }

        [DataMember]
        public string IssueKey { get; set; }

        [DataMember]
        public string Keyword { get; set; }
    }
}
