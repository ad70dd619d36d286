/*
 * Result of a permission check: a HasPermission flag plus a RecordTypeId, which stays zero when
 * not set.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalHasPermissionForActionResponse : Response
    {
        [DataMember]
        public bool HasPermission { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }
    }
}
