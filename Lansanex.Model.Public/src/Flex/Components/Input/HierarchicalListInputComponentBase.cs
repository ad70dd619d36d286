/*
 * Abstract base that gives hierarchical list inputs a tree of items, starting empty.
 * CategoryItems<T> is a separate node type: a list item with its own child list, short display
 * text and a Selected flag, with children created empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public abstract class HierarchicalListInputComponentBase<T> : InputComponent
    {
        public List<HierarchicalListInputItem<T>> ListItems { get; set; }

        public HierarchicalListInputComponentBase()
        {
            ListItems = new List<HierarchicalListInputItem<T>>();
        }
    }

    public class CategoryItems<T> : ListInputItem<T>
    {
        public List<CategoryItems<T>> ListItems { get; set; }

        public string ShortDisplayText { get; set; }

        public bool Selected { get; set; }

        public CategoryItems()
        {
            ListItems = new List<CategoryItems<T>>();
        }
    }
}
