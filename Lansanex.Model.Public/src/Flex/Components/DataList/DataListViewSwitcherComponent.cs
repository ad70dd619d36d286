/*
 * Component tagged "data-list-view-switcher-component" that holds the display types offered for a
 * queue tab identified by QueueId and TabId. SelectedDisplayType records the current choice, and
 * DisplayOptions, created empty, lists the offered types with their child options. The chart id,
 * date range, primary and secondary values and time zone id mirror the fields of the dashboard
 * data source.
 */
using System;
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class DataListViewSwitcherComponent : ComponentBase
    {
        public override string ComponentName
        {
            get { return "data-list-view-switcher-component"; }
        }

        public int QueueId { get; set; }

        public int TabId { get; set; }

        public FlexDisplayType SelectedDisplayType { get; set; }

        public List<DataListViewOption> DisplayOptions { get; set; }

        public string ComponentId { get; set; }

        public bool PreviewPaneVisible { get; set; }

        /// <summary>
        /// The ID of the chart which will be accessed at run-time.
        /// </summary>
        public int? ChartId { get; set; }

        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public string PrimaryValue { get; set; }
        public string SecondaryValue { get; set; }
        public string TimeZoneInfoId { get; set; }

        public DataListViewSwitcherComponent()
        {
            DisplayOptions = new List<DataListViewOption>();
        }
    }
}
