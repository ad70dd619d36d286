/*
 * Carries a record type id, an optional source item id and a phone number.
 */
namespace Lansanex.Model.Public.Flex.Messages
{
    public class AddPageSelectRequest
    {
        public int RecordTypeId { get; set; }

        public int? SourceItemId { get; set; }

        public string PhoneNumber { get; set; }
    }
}
