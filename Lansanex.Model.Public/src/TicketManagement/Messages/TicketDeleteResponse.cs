/*
 * Response message for a ticket delete; it adds no members, so results come only from inherited
 * TicketResponse fields.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// The explicit Name and Namespace pin the serialized contract to these values.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "TicketDeleteResponse", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketDeleteResponse : TicketResponse
    {
        public TicketDeleteResponse() : base()
        { }
    }
}
