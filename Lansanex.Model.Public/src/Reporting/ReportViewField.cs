/*
 * A field of a report view, naming its view by id and name, with its own id, name and data type.
 * Unlike the nullable DataType on ReportParameter, this one always holds a value.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class ReportViewField
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public int ReportViewId { get; set; }
		[DataMember]
		public string ReportViewName { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public ReportDataType DataType { get; set; }
	}
}
