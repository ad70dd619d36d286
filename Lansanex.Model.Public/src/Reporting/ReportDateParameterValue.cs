/*
 * A relative date setting for a report parameter: an option type and a HowMany count that goes
 * with it.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class ReportDateParameterValue
	{
		[DataMember]
		public ReportScheduleDateParamterOptions Type { get; set; }

		[DataMember]
		public int HowMany { get; set; }
	}
}
