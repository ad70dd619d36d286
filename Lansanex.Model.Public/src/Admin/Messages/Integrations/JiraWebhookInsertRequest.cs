/*
 * Describes a new Jira webhook for a record type. It carries a name, a list of business rule
 * actions, comment and privacy flags, and settings for creating a new ticket from the incoming
 * data.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.BusinessRules;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class JiraWebhookInsertRequest : Request
    {
        #region Public Properties

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public List<BRAction> Actions { get; set; }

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
        /// Nullable, so the request can leave the category unset rather than sending 0.
        /// </summary>
        [DataMember]
        public int? NewTicketCategoryId { get; set; }

        #endregion

        #region Constructors

        public JiraWebhookInsertRequest()
        {
            // Starts empty so actions can be added directly after construction.
            Actions = new List<BRAction>();
        }

        #endregion
    }
}
