/*
 * Promotion result: PromotedItemId holds the id of the new item, alongside the EmailsToReview list
 * inherited from TicketResponse.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketPromoteResponse", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketPromoteResponse : TicketResponse
    {
        [DataMember]
        public int PromotedItemId { get; set; }
    }
}
