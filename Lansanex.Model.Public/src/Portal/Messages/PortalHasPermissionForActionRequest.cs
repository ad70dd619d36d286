/*
 * Carries the PortalUser, the PortalId, an ItemId and a PortalActionType for a permission check on
 * one portal item.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalHasPermissionForActionRequest : Request
    {
        [DataMember]
        public PortalUser User { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public PortalActionType ActionType { get; set; }
    }
}
