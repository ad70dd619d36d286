using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Uses the default contract name and namespace, because the attribute sets neither.
    /// </summary>
    [DataContract]
    public class TicketSendToJiraRequest : TicketActionRequest
    {
        /// <summary>
        /// The very first client you create, then portals, queues and projects. You then need to identify the JiraIssueTypeId. To update this list go /site/settings/jira?fromTicket=true
        /// </summary>
        [DataMember]
        public int JiraIssueTypeId { get; set; }

        /// <summary>
        /// If you want to include custom fields from your ticket in the issue being created, you can select them here. For instance, if they are included, the category selections get sent to Jira
        /// </summary>
        [DataMember]
        public List<int> CustomFormTypesToIncludeInIssue { get; set; }

        ///<summary>Default constructor.</summary>
        public TicketSendToJiraRequest() : base()
        {
            // Starts empty so callers can Add directly.
            CustomFormTypesToIncludeInIssue = new List<int>();
        }
    }
}
