using System;

namespace Lansanex.Model.Public.Flex.Components.DataList
{
    /// <summary>
    /// Data source that runs a dashboard chart, with an optional date range and time zone.
    /// </summary>
    public class DashboardDataListDataSource : DataListDataSource
    {
        /// <summary>
        /// The ID of the chart which will be accessed at run-time.
        /// </summary>
        public int? ChartId { get; set; }

        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public string PrimaryValue { get; set; }
        public string SecondaryValue { get; set; }
        public string TimeZoneInfoId { get; set; }
    }
}
