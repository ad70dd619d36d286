/*
 * Links a Jira project and issue type, reached through a credential id, to a record type, with
 * sync choices for actions and attachments.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Jira
{
    [DataContract]
    public class JiraIssueTypeLink
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int CredentialId { get; set; }

        /// <summary>
        /// ProjectIdentifier and IssueTypeId are int ids; the matching names are stored beside them
        /// as text.
        /// </summary>
        [DataMember]
        public int ProjectIdentifier { get; set; }

        [DataMember]
        public string ProjectName { get; set; }

        [DataMember]
        public int IssueTypeId { get; set; }

        [DataMember]
        public string IssueTypeName { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public string DisplayIdField { get; set; }

        [DataMember]
        public bool LinkIssueToTicket { get; set; }

        [DataMember]
        public JiraIssueActionSyncType ActionSyncType { get; set; }

        [DataMember]
        public JiraIssueAttachmentSyncType AttachmentSyncType { get; set; }
    }
}
