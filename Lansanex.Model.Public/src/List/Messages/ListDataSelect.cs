/*
 * Sets out the sorting and paging fields that every list data request inherits, and the response
 * that carries the resulting ListData. The request class is abstract, so only subclasses such as
 * the chart, query and tab requests can be created.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.List;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.List.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public abstract class ListDataSelectRequest : Request
    {
        [DataMember]
        public int SortColumnId { get; set; }

        [DataMember]
        public bool SortDirection { get; set; }

        [DataMember]
        public int PageSize { get; set; }

        [DataMember]
        public int PageNumber { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/

    [DataContract]
    public class ListDataSelectResponse : Response
    {
        [DataMember]
        public ListData ListData { get; set; }
    }
}
