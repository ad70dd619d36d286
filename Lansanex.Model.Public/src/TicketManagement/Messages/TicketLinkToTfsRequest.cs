/*
 * TicketActionRequest carrying a ProjectCollectionGuid and an int WorkItemIdentifier; an unset
 * Guid is Guid.Empty and an unset id is 0.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages {
    [DataContract]

    public class TicketLinkToTfsRequest : TicketActionRequest {
        [DataMember]

        public Guid ProjectCollectionGuid { get; set; }

        [DataMember]
        public int WorkItemIdentifier { get; set; }
    }
}
