/*
 * A request carrying a report definition, of either wizard or SQL kind, to select its field names.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportFieldNameSelectRequest : Request
	{
		[DataMember]
		public ReportDefinition ReportDefinition { get; set; }
	}
}
