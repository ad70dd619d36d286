/*
 * Extends the paged and sorted list request with a chart id, optional start and end dates, primary
 * and secondary values, a time zone id and the column ids to select. ColumnIds is typed IList but
 * starts as an empty List, so ids can be added to a new request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.List.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class ChartDataSelectRequest : ListDataSelectRequest
    {
        [DataMember]
        public int ChartId { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public string PrimaryValue { get; set; }

        [DataMember]
        public string SecondaryValue { get; set; }

        [DataMember]
        public string TimeZoneInfoId { get; set; }

        [DataMember]
        public IList<int> ColumnIds { get; set; }

        public ChartDataSelectRequest()
        {
            ColumnIds = new List<int>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
