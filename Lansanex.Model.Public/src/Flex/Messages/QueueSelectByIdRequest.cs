/*
 * Selects by QueueId and TabId, with an optional display type and parameter and a nullable UserId.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class QueueSelectByIdRequest
	{
		public int QueueId { get; set; }
		public int TabId { get; set; }
		public FlexDisplayType? DisplayType { get; set; }
		public string DisplayParameter { get; set; }
		public int? UserId { get; set; }
	}
}
