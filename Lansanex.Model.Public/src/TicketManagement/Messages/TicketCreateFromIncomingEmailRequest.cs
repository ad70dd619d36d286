/*
 * Request to create a ticket of a given record type from an incoming email; it carries both ids on
 * top of the shared ticket-action fields.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract(Name = "TicketCreateFromIncomingEmailRequest", Namespace = "http://Lansanex.API.TicketManagement/"),Serializable]
    public class TicketCreateFromIncomingEmailRequest: TicketActionRequest
    {
        [DataMember]
        public int IncomingEmailId { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        public TicketCreateFromIncomingEmailRequest()
        {

        }

        /// <summary>
        /// Chains to this(), and through it to the base constructor, so AffectedTickets,
        /// EmailOptions and Date are set before the two ids are assigned.
        /// </summary>
        public TicketCreateFromIncomingEmailRequest(int incomingEmailId, int recordTypeId):this()
        {
            this.IncomingEmailId = incomingEmailId;
            this.RecordTypeId = recordTypeId;

        }
    }
}
