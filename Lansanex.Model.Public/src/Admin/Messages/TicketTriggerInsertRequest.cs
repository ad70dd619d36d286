/*
 * Data contract for adding a ticket trigger. It carries a name, a Query condition and condition
 * type, optional group, owner and effort values, lists of business rules and actions, deferral
 * settings and a per-user notification option. The parameterless constructor builds both lists.
 * The int overload chains to it first, then sets RecordTypeId, which is inherited from the
 * InsertRequest base.
 */
namespace Lansanex.Model.Public.Admin.Messages
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    using Lansanex.Model.Public.BusinessRules;
    using Lansanex.Model.Public.Common;
    using Lansanex.Model.Public.Common.Base;

    [DataContract]
    public class TicketTriggerInsertRequest : InsertRequest
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Query Condition { get; set; }

        [DataMember]
        public TicketTriggerConditionType TicketCondition { get; set; }

        [DataMember]
        public int? GroupId { get; set; }

        [DataMember]
        public int? OwnerId { get; set; }

        [DataMember]
        public int? Effort { get; set; }

        [DataMember]
        public List<BusinessRule> RuleList { get; set; }

        /// <summary>
        /// Declared as IList but filled with a List by the constructor, so Add works on a new
        /// instance.
        /// </summary>
        [DataMember]
        public IList<BRAction> Actions { get; set; }

        [DataMember]
        public RuleDeferMode DeferMode { get; set; }

        [DataMember]
        public DatePart? DeferTimeDelayUnit { get; set; }

        [DataMember]
        public int? DeferTimeDelayValue { get; set; }

        [DataMember]
        public int? DeferCustomFormDefinitionId { get; set; }

        [DataMember]
        public int? DeferCustomFieldDefinitionId { get; set; }
        [DataMember]
        public bool PerUser { get; set; }
        [DataMember]
        public int? PerUserNotificationEmailTemplateId { get; set; }


        public TicketTriggerInsertRequest() : base()
        {
            this.Actions = new List<BRAction>();
            this.RuleList = new List<BusinessRule>();
        }

        /// <summary>
        /// For example, new TicketTriggerInsertRequest(5) runs this() first, which creates empty
        /// Actions and RuleList lists, and then sets RecordTypeId to 5.
        /// </summary>
        public TicketTriggerInsertRequest(int recordType) : this()
        {
            this.RecordTypeId = recordType;
        }
    }
}
