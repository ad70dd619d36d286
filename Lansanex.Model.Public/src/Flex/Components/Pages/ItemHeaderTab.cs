/*
 * Header tab of type "item" that identifies one item by its system area and item id.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class ItemHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "item";

        public SystemArea SystemArea { get; set; }

        public int ItemId { get; set; }
    }
}
