/*
 * An insert request for a report defined by SQL text, adding that text to the shared base.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class SqlReportDefinitionInsertRequest : ReportDefinitionInsertRequest
	{
		[DataMember]
		public string SQL { get; set; }
	}
}
