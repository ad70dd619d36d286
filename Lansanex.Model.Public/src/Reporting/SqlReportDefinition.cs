/*
 * A report definition given by SQL text, adding that text to the base.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class SqlReportDefinition : ReportDefinition
	{
		[DataMember]
		public string SQL { get; set; }
	}
}
