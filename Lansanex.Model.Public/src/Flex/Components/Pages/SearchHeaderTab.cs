/*
 * Header tab of type "search" with nothing beyond the shared title and content page.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class SearchHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "search";
    }
}
