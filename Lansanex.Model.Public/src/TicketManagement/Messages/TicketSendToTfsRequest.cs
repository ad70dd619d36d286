/*
 * TicketActionRequest adding only WorkItemTypeLinkId, an int that is 0 when not set.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages {
    [DataContract]

    public class TicketSendToTfsRequest : TicketActionRequest {
        [DataMember]

        public int WorkItemTypeLinkId { get; set; }
    }
}
