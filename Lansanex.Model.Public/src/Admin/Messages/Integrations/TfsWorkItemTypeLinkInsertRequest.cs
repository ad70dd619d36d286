/*
 * Insert message linking a TFS work item type to sync settings and a list of field mappings. The
 * type is located by credential, project collection GUID and name, project name and type name.
 * TfsWorkItemTypeLinkUpdateRequest lacks these location members and carries only Id, Name, the two
 * sync types, the mappings and the link flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Integrations.Tfs;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class TfsWorkItemTypeLinkInsertRequest : InsertRequest
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int CredentialId { get; set; }

        [DataMember]
        public Guid ProjectCollectionGuid { get; set; }

        [DataMember]
        public string ProjectCollectionName { get; set; }

        [DataMember]
        public string ProjectName { get; set; }

        [DataMember]
        public string WorkItemTypeName { get; set; }

        [DataMember]
        public TfsWorkItemActionSyncType ActionSyncType { get; set; }

        [DataMember]
        public TfsWorkItemAttachmentSyncType AttachmentSyncType { get; set; }

        [DataMember]
        public List<TfsWorkItemTypeLinkFieldMapping> FieldMappings { get; set; }

        [DataMember]
        public bool LinkWorkItemToTicket { get; set; }

        /// <summary>
        /// Starts FieldMappings empty, so mappings can be added to a new request without a null
        /// check.
        /// </summary>
        public TfsWorkItemTypeLinkInsertRequest()
        {
            FieldMappings = new List<TfsWorkItemTypeLinkFieldMapping>();
        }
    }
}
