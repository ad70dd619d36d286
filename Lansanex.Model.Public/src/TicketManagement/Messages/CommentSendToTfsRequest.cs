/*
 * Request message extending TicketActionRequest with two lists of int ids, WorkItemTicketIds and
 * AttachmentIds.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages {
    [DataContract]

    public class CommentSendToTfsRequest : TicketActionRequest {

        [DataMember]
        
        public List<int> WorkItemTicketIds { get; set; }

        [DataMember]
        public List<int> AttachmentIds { get; set; }

        /// <summary>
        /// Starts both lists empty; DataContractSerializer skips constructors, so in a deserialized
        /// request a list absent from the payload stays null.
        /// </summary>
        public CommentSendToTfsRequest() {
            WorkItemTicketIds = new List<int>();
            AttachmentIds = new List<int>();
        }
    }
}
