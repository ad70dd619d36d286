/*
 * Paging request of the same shape, but holding a Query tree in place of queue and tab ids.
 */
namespace Lansanex.Model.Public.Common
{
    public class SelectPageRequest
    {
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string OrderBy { get; set; }
        public bool Ascending { get; set; }
        public Query Query { get; set; }
    }
}
