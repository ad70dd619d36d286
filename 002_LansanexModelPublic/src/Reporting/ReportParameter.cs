using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Reporting
{
	/// <summary>
	/// Has no Equals or GetHashCode override, so dictionary keys match by reference.
	/// </summary>
	[DataContract]
	public class ReportParameter
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public ReportDataType? DataType { get; set; }
		[DataMember]
		public int? LookupFieldId { get; set; }

		[DataMember]
		public Guid Guid { get; set; }
	}
}
