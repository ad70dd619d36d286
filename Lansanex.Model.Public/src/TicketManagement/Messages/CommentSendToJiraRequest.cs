using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Uses the default contract name and namespace, because the attribute sets neither.
    /// </summary>
    [DataContract]
    public class CommentSendToJiraRequest : TicketActionRequest
    {
        /// <summary>
        /// The value is the key of the Jira issue in 3rd party system. So for a default project the key will be COSD; the Id is the key with the number, so COSD-3.
        /// </summary>
        [DataMember]
        public List<string> JiraIssueIds { get; set; }

        /// <summary>
        /// Ticket attachment Ids to send with the comment. Empty by default.
        /// </summary>
        [DataMember]
        public List<int> AttachmentIds { get; set; }

        ///<summary>Default constructor.</summary>
        public CommentSendToJiraRequest() : base()
        {
            // Both lists start empty so callers can Add directly. A deserialized request may still
            // carry null for an absent member.
            JiraIssueIds = new List<string>();
            AttachmentIds = new List<int>();
        }
    }
}
