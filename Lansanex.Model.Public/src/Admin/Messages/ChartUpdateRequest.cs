/*
 * Carries the full set of chart settings for an existing chart, picked by ChartId. Apart from
 * ChartId, its members match ChartInsertRequest one for one. It derives from Request rather than
 * InsertRequest, so it does not pick up anything InsertRequest adds. A new chart member has to be
 * added to both classes for insert and update to stay in step.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ChartUpdateRequest : Request
    {
        /// <summary>
        /// Identifies the chart to change, and is the only member here that ChartInsertRequest does
        /// not have.
        /// </summary>
        [DataMember]
        public int ChartId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int PrimaryGroupColumnId { get; set; }

        [DataMember]
        public string PrimaryGroupObjectName { get; set; }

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

        [DataMember]
        public int? Top { get; set; }

        [DataMember]
        public ChartDataSortBy SortBy { get; set; }

        /// <summary>
        /// Nullable like the secondary value, so either grouping can be sent without a date part.
        /// </summary>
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
