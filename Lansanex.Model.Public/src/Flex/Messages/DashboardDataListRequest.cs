/*
 * ChartDataSelectRequest subtype that adds primary and secondary values and an optional display
 * type and parameter. Any new member needs DataMember to be serialized.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.List.Messages;

namespace Lansanex.Model.Public.Flex.Messages
{
	[DataContract]
	public class DashboardDataListRequest : ChartDataSelectRequest
	{
		[DataMember]
		public string Primary { get; set; }
		[DataMember]
		public string Secondary { get; set; }
		[DataMember]
		public FlexDisplayType? DisplayType { get; set; }
		[DataMember]
		public string DisplayParameter { get; set; }
	}
}
