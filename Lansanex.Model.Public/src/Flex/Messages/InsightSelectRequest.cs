/*
 * Request whose six id fields are nullable, so any of them may be left out, plus free-text Title
 * and Description strings.
 */
namespace Lansanex.Model.Public.Flex.Messages
{
    public class InsightSelectRequest
    {
        public int? TicketId { get; set; }
        public int? ClientId { get; set; }
        public int? LocationId { get; set; }
        public int? CallerId { get; set; }
        public int? CategoryId { get; set; }
        public int? ThirdPartyId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
