/*
 * A report view with its id, name, key column name, and whether it supports differential export.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class ReportView
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string KeyColumn { get; set; }
		[DataMember]
		public bool SupportDifferentialExport { get; set; }
	}
}
