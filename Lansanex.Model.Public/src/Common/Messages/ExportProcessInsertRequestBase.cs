/*
 * Abstract base for export requests, shared by the chart, query, queue and saved-search variants.
 * It holds the output format, an include-all flag, a time zone id, one sort column and direction,
 * and explicit record and column id lists.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public abstract class ExportProcessInsertRequestBase : InsertRequest
    {
        public ExportProcessInsertRequestBase()
        {
            // Both id lists start empty when built through this constructor.
            RecordIds = new List<int>();
            ColumnIds = new List<int>();
        }

        [DataMember()]
        public ExportProcessFormat Format { get; set; }

        [DataMember()]
        public bool IncludeAll { get; set; }

        [DataMember()]
        public string TimeZoneId { get; set; }

        [DataMember()]
        public int SortColumnId { get; set; }

        [DataMember()]
        public bool SortAscending { get; set; }

        [DataMember()]
        public List<int> RecordIds { get; set; }

        [DataMember()]
        public List<int> ColumnIds { get; set; }
    }
}
