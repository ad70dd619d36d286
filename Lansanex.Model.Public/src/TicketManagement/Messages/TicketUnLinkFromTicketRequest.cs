/*
 * Request to detach child tickets from a parent. It derives from TicketRequest rather than
 * TicketActionRequest, so it carries no notes, effort or email options. Its constructor starts
 * ChildTicketIds as an empty list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [Serializable]
    [DataContract(Name = "TicketUnLinkFromTicketRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketUnLinkFromTicketRequest : TicketRequest
    {
        public TicketUnLinkFromTicketRequest()
        {
            this.ChildTicketIds = new List<int>();
        }

        [DataMember]
        public int ParentTicketId { get; set; }

        [DataMember]
        public IList<int> ChildTicketIds { get; set; }
    }
}
