/*
 * Holds list rows plus a NumberOfItems count that is set separately and not derived from Data,
 * which starts empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.List
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    public class ListData
    {
        public List<ListRow> Data { get; set; }

        public int NumberOfItems { get; set; }

        public ListData()
        {
            this.Data = new List<ListRow>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
