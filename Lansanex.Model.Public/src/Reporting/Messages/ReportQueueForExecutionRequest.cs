/*
 * A request to queue a report for running, by id. It carries a legacy flag, an output format, a
 * time zone name, and a list of named parameter values that the constructor starts empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportQueueForExecutionRequest : Request
	{
		[DataMember]
		public int ReportId { get; set; }

		[DataMember]
		public bool IsLegacyReport { get; set; }

		[DataMember]
		public ReportFormat ReportFormat { get; set; }

		[DataMember]
		public string TimeZoneName { get; set; }

		[DataMember]
		public List<ParameterValue> ParameterValues { get; set; }

		public ReportQueueForExecutionRequest()
		{
			ParameterValues = new List<ParameterValue>();
		}
	}
}
