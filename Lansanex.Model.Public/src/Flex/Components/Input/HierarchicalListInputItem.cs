/*
 * Tree node for hierarchical lists: a list item with child nodes, short display text and a
 * Collapsed flag. Leaves hold an empty child list, not null.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class HierarchicalListInputItem<T> : ListInputItem<T>
    {
        public List<HierarchicalListInputItem<T>> ListItems { get; set; }

        public string ShortDisplayText { get; set; }
 
        public bool Collapsed { get; set; }

        public HierarchicalListInputItem()
        {
            ListItems = new List<HierarchicalListInputItem<T>>();
        }
    }
}
