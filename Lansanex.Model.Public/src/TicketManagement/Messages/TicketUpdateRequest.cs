/*
 * Ticket action carrying the editable ticket header: client, location and caller ids, free-text
 * caller details, open date, taker, impact, title, description in plain and HTML form, and a CC
 * address list. OpenDate and TakenById are non-nullable, so when left unset they go out as
 * DateTime.MinValue and 0 rather than being omitted.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketUpdateRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketUpdateRequest : TicketActionRequest
    {
        [DataMember]
        public int? ClientId { get; set; }

        [DataMember]
        public int? LocationId { get; set; }

        [DataMember]
        public int? CallerId { get; set; }

        [DataMember]
        public string CallerName { get; set; }

        [DataMember]
        public string CallerEmail { get; set; }

        [DataMember]
        public string CallerPhone { get; set; }

        [DataMember]
        public DateTime OpenDate { get; set; }

        [DataMember]
        public int TakenById { get; set; }

        [DataMember]
        public int? ImpactId { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string DescriptionHtml { get; set; }

        [DataMember]
        public string CCAddressList { get; set; }

    }
}
