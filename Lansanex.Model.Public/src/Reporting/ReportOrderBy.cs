/*
 * One ordering step: a report field id and its direction, ascending when true.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class ReportOrderBy
	{
		[DataMember]
		public int ReportFieldId { get; set; }
		[DataMember]
		public bool Ascending { get; set; }
	}
}
