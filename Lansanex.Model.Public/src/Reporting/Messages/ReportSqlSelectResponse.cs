/*
 * A response carrying one SQL text string.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportSqlSelectResponse : Response
	{
		[DataMember]
		public string SQL { get; set; }
	}
}
