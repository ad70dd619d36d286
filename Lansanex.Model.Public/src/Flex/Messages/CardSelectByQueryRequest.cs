/*
 * Like the chart and queue card requests, but it selects by Query and uses a Count instead of page
 * numbers.
 */
using System;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class CardSelectByQueryRequest
	{
		public Query Query { get; set; }
		public int Count { get; set; }
		public string KanbanColumn { get; set; }
		public DateTime? StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public string DateField { get; set; }
	}
}
