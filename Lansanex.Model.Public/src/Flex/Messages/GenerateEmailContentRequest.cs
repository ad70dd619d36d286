/*
 * Request pairing an email template id with a TicketId and an ActionId.
 */
namespace Lansanex.Model.Public.Flex.Messages
{
    public class GenerateEmailContentRequest
    {
        public int EmailTemplateId { get; set; }
        public int TicketId { get; set; }
        public int ActionId { get; set; }
    }
}
