/*
 * Request to check whether the given PortalUser may create a record of the given RecordTypeId on
 * the portal named by PortalId.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalHasPermissionToCreateRequest : Request
    {
        [DataMember]
        public PortalUser User { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }
    }
}
