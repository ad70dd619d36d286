/*
 * Adds the full TfsWorkItemTypeLink object to a ticket link, alongside the inherited
 * WorkItemTypeId.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Tfs
{
    [DataContract]
    public class TfsWorkItemTicketWithWorkItemType : TfsWorkItemTicket
    {
        [DataMember]
        public TfsWorkItemTypeLink WorkItemType { get; set; }
    }
}
