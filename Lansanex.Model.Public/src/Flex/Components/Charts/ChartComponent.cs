/*
 * Describes a chart for rendering. ChartComponent, tagged "chart-component", holds the chart's
 * type, title, display switches, sort mode and a list of ChartSeries. Each series names its data
 * through a system area, an optional record type, a query, a list of aggregate data fields, and an
 * aggregate function with the field it applies to. Both constructors create their lists, so Series
 * and DataFields start empty rather than null. The nullable dates, refresh frequency, dashboard id
 * and maximum group count keep "not set" distinct from a default date or zero.
 */
using System;
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Messages;

namespace Lansanex.Model.Public.Flex.Components.Charts
{
    public class ChartSeries
    {
        public SystemArea SystemArea { get; set; }
        public int? RecordTypeId { get; set; }

        public Query Query { get; set; }

        public string SeriesLabel { get; set; }

        public List<AggregateDataField> DataFields { get; set; }

        public AggregateFunction AggregateFunction { get; set; }
        public string AggregateFieldName { get; set; }
        public string DateRangeField { get; set; }

        public string Color { get; set; }
        public int? MaximumGroups { get; set; }
        public bool ShowEmptyGroups { get; set; }

        public ChartSeries()
        {
            DataFields = new List<AggregateDataField>();
        }
    }

    public class ChartComponent : ComponentBase
    {
        public override string ComponentName
        {
            get
            {
                return "chart-component";
            }
        }

        public int ChartId { get; set; }
        public string ChartType { get; set; }
        public string Title { get; set; }

        public List<ChartSeries> Series { get; set; }
        public bool DisplayLegend { get; set; }

        public bool DisplayRecordCountInHeader { get; set; }

        public string ComponentId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public int? AutoRefreshFrequency { get; set; }
        public int? DashboardId { get; set; }
        public bool AllowDrillThrough { get; set; }

        public ChartDataSortBy SortMode { get; set; }
        public bool AccessibleRendering { get; set; }

        public ChartComponent()
        {
            Series = new List<ChartSeries>();
        }
    }
}
