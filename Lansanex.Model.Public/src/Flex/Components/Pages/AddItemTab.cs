/*
 * Header tab of type "add-item" naming a record type, an optional source item and a phone number.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class AddItemTab : HeaderTab
    {
        public override string HeaderTabType => "add-item";
        public int RecordTypeId { get; set; }
        public int?  SourceItemId { get; set; }
        public string PhoneNumber { get; set; }
    }
}
