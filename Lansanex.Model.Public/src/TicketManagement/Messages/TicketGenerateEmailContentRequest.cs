/*
 * Request naming an email template and a ticket, with an optional action id; EmailTemplateId and
 * TicketId are plain ints that read as 0 when not set.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{

    [DataContract]

    public class TicketGenerateEmailContentRequest : Request
    {
        [DataMember]
        public int EmailTemplateId { get; set; }

        [DataMember]
        public int TicketId { get; set; }

        [DataMember]
        public int? ActionId { get; set; }

    }
}
