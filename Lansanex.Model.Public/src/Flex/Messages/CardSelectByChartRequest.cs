/*
 * Request for one page of cards behind a chart's primary and secondary values. Paging uses
 * PageSize and PageNumber. An optional StartDate to EndDate range applies to DateField.
 */
using System;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class CardSelectByChartRequest
	{
		public int ChartId { get; set; }
		public string PrimaryValue { get; set; }
		public string SecondaryValue { get; set; }
		public string TimeZoneInfoId { get; set; }
		public int PageSize { get; set; }
		public int PageNumber { get; set; }
		public string KanbanColumn { get; set; }
		public DateTime? StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public string DateField { get; set; }
	}
}
