/*
 * Ticket action that adds only ParentTicketId under an explicit contract name and namespace, the
 * same shape as TicketLinkToTicketRequest.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketMergeRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketMergeRequest : TicketActionRequest
    {
        [DataMember]
        public int ParentTicketId { get; set; }
    }
}
