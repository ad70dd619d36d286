/*
 * TicketRequest carrying a TemplateId, one SystemArea and a list of related item ids; the list
 * starts empty on construction.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.TicketManagement.Messages {
    [DataContract]

    public class TicketInsertMultipleRequest : TicketRequest
    {
        [DataMember]
        
        public int TemplateId { get; set; }

        [DataMember]
        
        public SystemArea RelatedItemSystemArea { get; set; }

        [DataMember]
        
        public List<int> RelatedItemIds { get; set; }

        public TicketInsertMultipleRequest()
        {
            // Empty for code-built requests; a deserialized one can still be null if the payload
            // omits the list.
            RelatedItemIds = new List<int>();
        }
    }
}
