/*
 * Carries one Jira webhook event for an issue: its key and id, the event name, a comment id,
 * notes, a user name and the raw message text.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.Jira.Messages
{
    [DataContract]
    public class JiraIssueProcessWebhookRequest : Request
    {
        [DataMember]
        public string IssueKey { get; set; }

        [DataMember]
        public string EventName { get; set; }

        /// <summary>
        /// A long, so it holds 64-bit comment ids; IssueId, by contrast, is kept as text.
        /// </summary>
        [DataMember]
        public long CommentId { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public string IssueId { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string RawMessage { get; set; }
    }
}
