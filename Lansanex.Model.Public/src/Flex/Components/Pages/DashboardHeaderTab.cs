/*
 * Header tab of type "dashboard" pointing at one dashboard id.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class DashboardHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "dashboard";

        public int DashboardId { get; set; }
    }
}
