/*
 * Links one ticket, by TicketId, to one TFS work item. It holds the work item's numeric
 * identifier, its URL and a WorkItemTypeId.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Tfs
{
    [DataContract]
    public class TfsWorkItemTicket
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int TicketId { get; set; }

        [DataMember]
        public int WorkItemTypeId { get; set; }

        [DataMember]
        public int WorkItemIdentifier { get; set; }

        [DataMember]
        public string WorkItemUrl { get; set; }
    }
}
