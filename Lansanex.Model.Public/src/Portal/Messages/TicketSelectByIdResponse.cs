/*
 * Extends the generic SelectByIdResponse for a Ticket with merge details. These are whether the
 * ticket is merged, its nullable parent id, whether the caller may view that parent, an
 * OriginalDisplayId, and a nullable SolutionMarkAsPrivate flag.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.TicketManagement;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class TicketSelectByIdResponse : SelectByIdResponse<Ticket>
    {
        [DataMember]
        public bool IsMerged { get; set; }

        [DataMember]
        public int? MergeParentId { get; set; }

        [DataMember]
        public bool HasPermissionToViewMergeParent { get; set; }

        [DataMember]
        public string OriginalDisplayId { get; set; }

        [DataMember]
        public bool? SolutionMarkAsPrivate { get; set; }
    }
}
