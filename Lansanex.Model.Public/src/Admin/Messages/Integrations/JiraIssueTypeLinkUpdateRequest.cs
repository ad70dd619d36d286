/*
 * Changes an existing issue type link chosen by Id. Only the display field, the link flag and the
 * two sync types can be set, and the credential, record type, project and issue type are not
 * carried.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Integrations.Generic;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    public class JiraIssueTypeLinkUpdateRequest : Request
    {
        #region Public Properties

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string DisplayIdField { get; set; }

        [DataMember]
        public bool LinkIssueToTicket { get; set; }

        [DataMember]
        public JiraIssueActionSyncType ActionSyncType { get; set; }

        [DataMember]
        public JiraIssueAttachmentSyncType AttachmentSyncType { get; set; }

        #endregion
    }
}
