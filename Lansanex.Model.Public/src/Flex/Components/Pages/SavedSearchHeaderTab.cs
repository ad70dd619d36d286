/*
 * Header tab of type "saved-search" naming one saved search id.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class SavedSearchHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "saved-search";

        public int SavedSearchId { get; set; }
    }
}
