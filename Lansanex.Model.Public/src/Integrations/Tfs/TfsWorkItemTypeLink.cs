/*
 * Ties a TFS work item type to a RecordTypeId. The type is found through its credential, project
 * collection, project name and type name. The link also holds settings for how actions and
 * attachments sync and whether work items are linked to tickets.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Tfs
{
    [DataContract]
    public class TfsWorkItemTypeLink
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int CredentialId { get; set; }

        /// <summary>
        /// The project collection is stored twice, as a Guid and as a name.
        /// </summary>
        [DataMember]
        public Guid ProjectCollectionGuid { get; set; }

        [DataMember]
        public string ProjectCollectionName { get; set; }

        [DataMember]
        public string ProjectName { get; set; }

        [DataMember]
        public string WorkItemTypeName { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public TfsWorkItemActionSyncType ActionSyncType { get; set; }

        [DataMember]
        public TfsWorkItemAttachmentSyncType AttachmentSyncType { get; set; }

        [DataMember]
        public bool LinkWorkItemToTicket { get; set; }
    }
}
