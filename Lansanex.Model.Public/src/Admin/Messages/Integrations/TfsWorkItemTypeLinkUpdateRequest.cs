/*
 * Update message for the work item type link picked by Id, with its name, field mappings, two sync
 * types and the LinkWorkItemToTicket flag. The credential, project and type members of the insert
 * request are absent, so an update does not send them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Integrations.Tfs;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class TfsWorkItemTypeLinkUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public List<TfsWorkItemTypeLinkFieldMapping> FieldMappings { get; set; }

        [DataMember]
        public TfsWorkItemActionSyncType ActionSyncType { get; set; }

        [DataMember]
        public TfsWorkItemAttachmentSyncType AttachmentSyncType { get; set; }

        [DataMember]
        public bool LinkWorkItemToTicket { get; set; }

        /// <summary>
        /// Seeds FieldMappings; a received message without the member may still hold null, since
        /// DataContractSerializer skips constructors.
        /// </summary>
        public TfsWorkItemTypeLinkUpdateRequest()
        {
            FieldMappings = new List<TfsWorkItemTypeLinkFieldMapping>();
        }
    }
}
