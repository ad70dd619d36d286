/*
 * A request carrying a wizard report definition, to ask for the SQL it produces.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportSqlSelectRequest : Request
	{
		[DataMember]
		public WizardReportDefinition ReportDefinition { get; set; }
	}
}
