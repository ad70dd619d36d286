/*
 * A business rule with a cron expression string, optional start and end dates, an enabled flag,
 * and a flag for triggering business rules. Both constructors only chain to the base.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace Lansanex.Model.Public.BusinessRules
{
	[Serializable]
	[DataContract(Namespace = "http://Lansanex.API.Common/", Name = "ScheduledRule")]
	public class ScheduledRule : BusinessRule
	{
		[DataMember]
		public string CronString { get; set; }

		[DataMember]
		public DateTime? StartDate { get; set; }

		[DataMember]
		public DateTime? EndDate { get; set; }

		[DataMember]
		public bool Enabled { get; set; }

		[DataMember]
		public bool TriggerBusinessRules { get; set; }

		public ScheduledRule() : base()
        {

        }
		/// <summary>
		/// Passes the record type on to the base, which also creates the empty action and child
		/// rule lists.
		/// </summary>
		public ScheduledRule(int recordType) : base(recordType)
		{

		}
	}
}
