/*
 * Serializable request for custom entities of one EntityTypeId under a ParentId within a
 * SystemArea. It is scoped to a portal and carries the requesting PortalUser.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class CustomEntitySelectByTypeIdAndParentRequest : Request
    {
        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public int EntityTypeId { get; set; }

        [DataMember]
        public SystemArea SystemArea { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public PortalUser User { get; set; }
    }
}
