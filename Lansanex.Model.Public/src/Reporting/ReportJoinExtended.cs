/*
 * A join that also carries each side's view name and source, plus the join clause text.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class ReportJoinExtended : ReportJoin
	{
		[DataMember]
		public string LeftViewName { get; set; }
		[DataMember]
		public string LeftViewSource { get; set; }
		[DataMember]
		public string RightViewName { get; set; }
		[DataMember]
		public string RightViewSource { get; set; }
		[DataMember]
		public string JoinClause { get; set; }
	}
}
