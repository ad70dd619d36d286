/*
 * TicketActionRequest whose JiraIssueIds are strings rather than ints; the constructor creates the
 * list empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract]

    public class UnlinkFromJiraRequest : TicketActionRequest
    {

        [DataMember]
        
        public List<string> JiraIssueIds { get; set; }

        public UnlinkFromJiraRequest()
        {
            JiraIssueIds = new List<string>();
        }
    }
}
