/*
 * Header tab of type "watchlist" with only the shared base members.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class WatchListHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "watchlist";
    }
}
