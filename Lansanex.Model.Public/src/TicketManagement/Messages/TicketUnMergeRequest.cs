/*
 * Ticket action that adds only a StatusId, under an explicit contract name and namespace.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketUnMergeRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketUnMergeRequest : TicketActionRequest
    {
        [DataMember]
        public int StatusId { get; set; }
    }
}
