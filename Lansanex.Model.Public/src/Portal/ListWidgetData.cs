/*
 * Portal widget data describing a list of records of one type: the Query that filters them, how
 * many to show under a ListWidgetLimitMode, the sort field and direction, grid or list display,
 * and the column states.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.List;

namespace Lansanex.Model.Public.Portal
{
    [KnownType(typeof(Query))]
    public class ListWidgetData : PortalWidgetData
    {
        public string Title { get; set; }

        public int RecordTypeId { get; set; }

        public Query Query { get; set; }

        public ListWidgetLimitMode ListMode { get; set; }

        public int NumberItemsToDisplay { get; set; }

        public string OrderByFieldName { get; set; }

        public bool IsAscendingOrder { get; set; }

        public bool ShowAsGrid { get; set; }

        public List<ColumnState> Columns { get; set; }

        public ListWidgetData() : base()
        {
            // Starts empty so column states can be added without a null check.
            this.Columns = new List<ColumnState>();
        }
    }
}
