/*
 * Describes a new ticket escalation: a Condition, group and owner, effort, notes and privacy
 * fields, an SLA date defined by type, value and unit, and the actions and business rules to
 * apply. It derives from InsertRequest, which supplies RecordTypeId, and supports both binary and
 * data-contract serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.BusinessRules;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class TicketEscalationInsertRequest : InsertRequest
    {
        /// <summary>
        /// Creates Actions and RuleList as empty lists, so callers can append to them directly.
        /// </summary>
        public TicketEscalationInsertRequest()
        {
            Actions = new List<BRAction>();
            RuleList = new List<BusinessRule>();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the lists exist, and then sets the
        /// inherited RecordTypeId. For example, new TicketEscalationInsertRequest(3) has empty
        /// lists and RecordTypeId 3.
        /// </summary>
        public TicketEscalationInsertRequest(int recordType) : this()
        {
            RecordTypeId = recordType;
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Query Condition { get; set; }

        [DataMember]
        public int? GroupId { get; set; }

        [DataMember]
        public int? OwnerId { get; set; }

        [DataMember]
        public int? Effort { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public bool MarkPrivate { get; set; }

        [DataMember]
        public int? CustomerEmailTemplateId { get; set; }

        [DataMember]
        public string DateCalulation { get; set; }

        [DataMember]
        public EscalationWizardSLAType DateType { get; set; }

        [DataMember]
        public int DateValue { get; set; }

        [DataMember]
        public SLAValueUnit DateValueUnit { get; set; }

        [DataMember]
        public int DateSLA { get; set; }

        /// <summary>
        /// Declared as IList but initialized as a List, so any IList implementation can be
        /// assigned.
        /// </summary>
        [DataMember]
        public IList<BRAction> Actions { get; set; }

        [DataMember]
        public List<BusinessRule> RuleList { get; set; }
    }
}
