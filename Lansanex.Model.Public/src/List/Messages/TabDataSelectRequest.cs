/*
 * Extends the paged and sorted list request with a tab id, an optional filter id and the column
 * ids to select. The column id list starts empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.List.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class TabDataSelectRequest : ListDataSelectRequest
    {
        [DataMember]
        public int TabId { get; set; }

        [DataMember]
        public int? FilterId { get; set; }

        [DataMember]
        public List<int> ColumnIds { get; set; }

        public TabDataSelectRequest()
        {
            ColumnIds = new List<int>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
