/*
 * Extends the paged and sorted list request with a system area, a query, a search context and the
 * column ids to select.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.List.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class QueryDataSelectRequest : ListDataSelectRequest
    {
        [DataMember]
        public SystemArea SystemArea { get; set; }

        [DataMember]    
        public Query Query { get; set; }

        [DataMember]
        public SearchContext SearchContext { get; set; }

        [DataMember]
        public IList<int> ColumnIds { get; set; }

        public QueryDataSelectRequest()
        {
            // A request built with new starts with SearchContext.Default and an empty column list,
            // so neither needs setting before ids are added.
            SearchContext = SearchContext.Default;
            ColumnIds = new List<int>();
        }        
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
