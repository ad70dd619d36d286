/*
 * Request for a portal user's permissions on one item, identified by ItemId together with the
 * SystemArea it belongs to and the PortalId.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalPermissionSelectByItemRequest : Request
    {
        [DataMember]
        public PortalUser User { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public SystemArea SystemArea { get; set; }
    }
}
