/*
 * Answer to a create-permission check, with separate flags for creating the record and for adding
 * attachments.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalHasPermissionToCreateResponse : Response
    {
        [DataMember]
        public bool HasPermission { get; set; }

        [DataMember]
        public bool HasPermissionToAddAttachments { get; set; }
    }
}
