/*
 * Header tab of type "record-type-search" scoped to one record type id.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class RecordTypeSearchHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "record-type-search";

        public int RecordTypeId { get; set; }
    }
}
