/*
 * Carries changes to an existing escalation, found by Id: its name, Condition, SLA date settings,
 * actions and business rules. Unlike the insert request, it has no base class and no group, owner,
 * effort, note or email template fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.BusinessRules;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class TicketEscalationUpdateRequest
    {
        /// <summary>
        /// Starts both lists empty, as the insert request's constructor does.
        /// </summary>
        public TicketEscalationUpdateRequest()
        {
            Actions = new List<BRAction>();
            RuleList = new List<BusinessRule>();
        }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Query Condition { get; set; }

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

        [DataMember]
        public IList<BRAction> Actions { get; set; }

        [DataMember]
        public List<BusinessRule> RuleList { get; set; }
    }
}
