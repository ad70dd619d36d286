/*
 * Describes a new chart as a data contract: the grouping column and object name for a primary and
 * an optional secondary grouping, their colors, the chart type, theme, legend and label switches,
 * a condition query for filtering, an optional top limit with a sort order, a date part for each
 * grouping and the pie tooltip mode. Every property carries DataMember, so all of them are part of
 * the contract.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ChartInsertRequest : InsertRequest
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int PrimaryGroupColumnId { get; set; }

        [DataMember]
        public string PrimaryGroupObjectName { get; set; }

        /// <summary>
        /// Nullable, unlike PrimaryGroupColumnId, so a request can leave out a secondary grouping
        /// column.
        /// </summary>
        [DataMember]
        public int? SecondaryGroupColumnId { get; set; }

        [DataMember]
        public string SecondaryGroupObjectName { get; set; }

        [DataMember]
        public string PrimaryGroupColor { get; set; }

        [DataMember]
        public string SecondaryGroupColor { get; set; }

        [DataMember]
        public int ChartTypeId { get; set; }

        [DataMember]
        public string Theme { get; set; }

        [DataMember]
        public bool Legend { get; set; }

        [DataMember]
        public int? FilterGroupColumnId { get; set; }

        [DataMember]
        public Query ConditionQuery { get; set; }

        /// <summary>
        /// Nullable, so a request can carry no limit value at all.
        /// </summary>
        [DataMember]
        public int? Top { get; set; }

        [DataMember]
        public ChartDataSortBy SortBy { get; set; }

        [DataMember]
        public ChartDatePart? ChartDatePartPrimaryValue { get; set; }

        [DataMember]
        public ChartDatePart? ChartDatePartSecondaryValue { get; set; }

        [DataMember]
        public bool SeriesLabel { get; set; }

        [DataMember]
        public bool ShowEmptyGroups { get; set; }

        [DataMember]
        public PieChartToolTipMode PieChartToolTipMode { get; set; }

        [DataMember]
        public bool DisplayRecordCountInHeader { get; set; }
    }
}
