/*
 * The export result: a row count and the exported table as one string.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ExportTableResponse : Response
	{
		[DataMember]
		public int RowCount { get; set; }
		[DataMember]
		public string ExportTable { get; set; }
	}
}
