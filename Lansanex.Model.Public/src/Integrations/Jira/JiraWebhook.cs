/*
 * Configures handling of Jira webhook events for a record type: whether to include comments, mark
 * actions private and allow new tickets, with title, description and category sources;
 * JiraWebhookFull adds its business rule actions.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.BusinessRules;

namespace Lansanex.Model.Public.Integrations.Jira
{
    [DataContract]
    public class JiraWebhook
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IncludeComment { get; set; }

        [DataMember]
        public bool MarkActionsPrivate { get; set; }

        [DataMember]
        public bool AllowCreateNewTicket { get; set; }

        [DataMember]
        public string NewTicketTitleSource { get; set; }

        [DataMember]
        public string NewTicketDescriptionSource { get; set; }

        /// <summary>
        /// Nullable, so a new ticket may have no category set.
        /// </summary>
        [DataMember]
        public int? NewTicketCategoryId { get; set; }
    }

    [DataContract]
    public class JiraWebhookFull : JiraWebhook
    {
        [DataMember]
        public List<BRAction> Actions { get; set; }

        /// <summary>
        /// Actions starts empty here, but DataContractSerializer does not run this constructor on
        /// deserialization.
        /// </summary>
        public JiraWebhookFull()
        {
            Actions = new List<BRAction>();
        }
    }
}
