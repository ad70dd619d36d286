using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Uses the default contract name and namespace, because the attribute sets neither.
    /// </summary>
    [DataContract]
    public class TicketLinkToJiraRequest : TicketActionRequest
    {
        /// <summary>
        /// This is the key of the issue e.g.  COSD-45
        /// </summary>
        [DataMember]
        public string JiraIssueId { get; set; }
        /// <summary>
        /// The key of the integration you want to link the ticket to.
        /// </summary>
        [DataMember]
        public int CredentialId { get; set; }

        /// <summary>
        /// If you want to include custom fields from your ticket in the issue being linked, you can select them here.
        /// </summary>
        [DataMember]
        public List<int> CustomFormTypesToIncludeInIssue { get; set; }

        ///<summary>Default constructor.</summary>
        public TicketLinkToJiraRequest() : base()
        {
            // Starts empty. Deserialization does not run this constructor.
            CustomFormTypesToIncludeInIssue = new List<int>();
        }
    }
}
