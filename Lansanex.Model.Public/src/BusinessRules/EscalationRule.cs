/*
 * A business rule that adds a date calculation for escalation: SQL text for the calculation, an
 * SLA-based date type, a number with its unit, and an SLA id. These are serialized alongside the
 * base rule's members.
 */
using System;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.BusinessRules
{
	[Serializable]
	[DataContract(Namespace = "http://Lansanex.API.Common/", Name = "EscalationRule")]
	public class EscalationRule : BusinessRule
	{
		[DataMember]
		public string DateCalulationSQL { get; set; }
		[DataMember]
		public EscalationWizardSLAType DateType { get; set; }
		[DataMember]
		public int DateValue { get; set; }
		[DataMember]
		public SLAValueUnit DateValueUnit { get; set; }

		[DataMember]
		public int DateSLAId { get; set; }
	}
}
