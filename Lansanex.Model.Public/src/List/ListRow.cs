/*
 * Represents one list row: a string id, field values keyed by string, role ids kept in one string,
 * text and background colours, icon names and an optional watch list type. The constructor starts
 * RowData and Icons empty.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.List
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    public class ListRow
    {
        public string Id { get; set; }
        public Dictionary<string, RowFieldValue> RowData { get; set; }
        public string RoleIds { get; set; }
        public string TextColour { get; set; }
        public string BackgroundColour { get; set; }
        public List<string> Icons { get; set; }
        public WatchListType? WatchListType { get; set; }

        public ListRow()
        {
            RowData = new Dictionary<string, RowFieldValue>();
            Icons = new List<string>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
