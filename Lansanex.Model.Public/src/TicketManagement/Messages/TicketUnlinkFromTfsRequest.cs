/*
 * TicketActionRequest with a list of work item ticket ids, created empty by the constructor so
 * callers can add ids directly.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages {
    [DataContract]

    public class TicketUnlinkFromTfsRequest : TicketActionRequest
    {

        [DataMember]
        
        public List<int> WorkItemTicketIds { get; set; }

        public TicketUnlinkFromTfsRequest()
        {
            WorkItemTicketIds = new List<int>();
        }
    }
}
