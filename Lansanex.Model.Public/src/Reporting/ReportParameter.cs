using System;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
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

		/// <summary>
		/// The token that stands for the parameter in SQL: "@" and the name's letters only, the
		/// same letters the layout's parameter is matched by.
		/// </summary>
		public string GetSafeName()
		{
			return "@" + Regex.Replace(Name ?? string.Empty, "[^a-zA-Z]", string.Empty);
		}
	}
}
