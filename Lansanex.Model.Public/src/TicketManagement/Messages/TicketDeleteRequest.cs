/*
 * Request message for deleting a ticket; it adds no members to TicketActionRequest.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// The explicit contract Name and Namespace keep the wire name fixed if the class is renamed.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "TicketDeleteRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketDeleteRequest : TicketActionRequest
    {
        public TicketDeleteRequest() : base()
        {}
    }
}
