/*
 * Header tab of type "chart-list" for one chart id, with an optional date range, two strings and a
 * time zone id.
 */
using System;

namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class ChartHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "chart-list";

        public int ChartId { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string Primary { get; set; }

        public string Secondary { get; set; }
        public string TimeZoneInfoId { get; set; }
    }
}
