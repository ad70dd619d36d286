/*
 * Queue and tab variant of the card requests, paged by PageSize and PageNumber, with an optional
 * date range.
 */
using System;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class CardSelectByQueueRequest
	{
		public int QueueId { get; set; }
		public int TabId { get; set; }
		public int PageSize { get; set; }
		public int PageNumber { get; set; }
		public string KanbanColumn { get; set; }
		public DateTime? StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public string DateField { get; set; }
	}
}
