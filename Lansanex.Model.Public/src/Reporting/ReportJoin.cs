/*
 * A join between two report views, by id, with the join type to use.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class ReportJoin
	{
		[DataMember]
		public int LeftViewId { get; set; }
		[DataMember]
		public int RightViewId { get; set; }
		[DataMember]
		public ReportJoinType Type { get; set; }
	}
}
