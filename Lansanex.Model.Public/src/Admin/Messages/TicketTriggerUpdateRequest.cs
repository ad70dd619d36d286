/*
 * Carries the full definition of a ticket trigger to update: its Id and name, a query condition
 * and a trigger condition type, business rules, actions, defer settings and a per-user
 * notification email template Id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.BusinessRules;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class TicketTriggerUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Query Condition { get; set; }

        [DataMember]        
        public TicketTriggerConditionType TicketCondition { get; set; }  
        
        [DataMember]
        public List<BusinessRule> RuleList { get; set; }

        [DataMember]
        public IList<BRAction> Actions { get; set; }

        [DataMember]
        public RuleDeferMode DeferMode { get; set; }

        /// <summary>
        /// The defer delay unit and the defer delay value are nullable, so a request can leave the
        /// delay unset.
        /// </summary>
        [DataMember]
        public DatePart? DeferTimeDelayUnit { get; set; }

        [DataMember]
        public int? DeferTimeDelayValue { get; set; }

        [DataMember]
        public int? DeferCustomFormDefinitionId { get; set; }

        [DataMember]
        public int? DeferCustomFieldDefinitionId { get; set; }

        [DataMember]
        public int? PerUserNotificationEmailTemplateId { get; set; }

        /// <summary>
        /// Both lists start empty for requests built with new; Actions is declared as IList but is
        /// given a List here.
        /// </summary>
        public TicketTriggerUpdateRequest()
            : base()
        {
            Actions = new List<BRAction>();
            RuleList = new List<BusinessRule>();
        }
    }
}
