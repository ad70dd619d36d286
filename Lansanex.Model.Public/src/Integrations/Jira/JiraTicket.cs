/*
 * Pairs a local ticket id with a Jira issue key and the issue's URL.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Integrations.Jira
{
    [DataContract]
    public class JiraTicket
    {
        [DataMember]
        public int TicketId { get; set; }

        [DataMember]
        public string IssueKey { get; set; }

        [DataMember]
        public string JiraUrl { get; set; }
    }
}
