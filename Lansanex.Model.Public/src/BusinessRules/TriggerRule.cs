/*
 * A business rule with trigger settings: the condition type that fires it, and a defer mode with
 * optional deferral data. That data is a time delay, as a value and a unit, or a custom form and
 * field id. It also has a per-user flag with an optional email template id.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.BusinessRules
{
	[Serializable]
	[DataContract(Namespace = "http://Lansanex.API.Common/", Name = "TriggerRule")]
	public class TriggerRule : BusinessRule
	{
		
		[DataMember]

		public TicketTriggerConditionType TicketTriggerConditionType { get; set; }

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
	}
}
