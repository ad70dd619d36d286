/*
 * Describes a new link between a Jira credential, a record type, a Jira project and an issue type,
 * plus how linked issues display and sync, as a data contract.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class JiraIssueTypeLinkInsertRequest : Request
    {
        #region Public Properties

        [DataMember]
        public int CredentialId { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public int ProjectId { get; set; }

        [DataMember]
        public int IssueTypeId { get; set; }

        [DataMember]
        public string DisplayIdField { get; set; }

        [DataMember]
        public bool LinkIssueToTicket { get; set; }

        /// <summary>
        /// ActionSyncType and AttachmentSyncType pick separate sync modes for actions and for
        /// attachments.
        /// </summary>
        [DataMember]
        public JiraIssueActionSyncType ActionSyncType { get; set; }

        [DataMember]
        public JiraIssueAttachmentSyncType AttachmentSyncType { get; set; }

        #endregion
    }
}
