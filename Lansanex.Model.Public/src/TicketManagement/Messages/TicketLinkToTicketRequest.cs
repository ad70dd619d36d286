/*
 * Ticket action whose only own member is ParentTicketId; Name and Namespace are set explicitly, so
 * the wire contract does not follow the CLR namespace.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketLinkToTicketRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketLinkToTicketRequest : TicketActionRequest
    {
        [DataMember]
        public int ParentTicketId { get; set; }
    }
}
