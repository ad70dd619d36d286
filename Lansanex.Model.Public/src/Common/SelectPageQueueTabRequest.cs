/*
 * Paging request for a queue: page size and number, sort column and direction, queue id and an
 * optional tab id.
 */
namespace Lansanex.Model.Public.Common
{
    public class SelectPageQueueTabRequest
    {
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string OrderBy { get; set; }
        public bool Ascending { get; set; }
        public int QueueId { get; set; }
        public int? TabId { get; set; }
    }
}
