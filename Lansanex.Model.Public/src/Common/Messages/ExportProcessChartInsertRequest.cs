/*
 * Export request for one chart over an optional date range, with primary and secondary grouping
 * each given as a group name plus an optional date part number.
 */
using System;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Meta;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public class ExportProcessChartInsertRequest : ExportProcessInsertRequestBase
    {
        [DataMember()]
        public int ChartId { get; set; }

        /// <summary>
        /// StartDate and EndDate are both nullable, and nothing here checks that start precedes
        /// end.
        /// </summary>
        [DataMember()]
        public DateTime? StartDate { get; set; }

        [DataMember()]
        public DateTime? EndDate { get; set; }

        [DataMember()]
        public string PrimaryGroup { get; set; }

        [DataMember()]
        public int? PrimaryDatePart { get; set; }

        [DataMember()]
        public string SecondaryGroup { get; set; }

        [DataMember()]
        public int? SecondaryDatePart { get; set; }
    }
}
