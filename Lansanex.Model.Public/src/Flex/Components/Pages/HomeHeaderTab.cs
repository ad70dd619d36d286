/*
 * Header tab of type "home" that refers to one page id.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class HomeHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "home";
        public int PageId { get; set; }
    }
}
