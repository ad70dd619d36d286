/*
 * Concrete hierarchical list tagged "hierarchical-list-input-component" that adds one selected
 * Value of type T and a CategoryRestrictMode selection mode.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class HierarchicalListInputComponent<T> : HierarchicalListInputComponentBase<T>
    {
        public override string ComponentName
        {
            get { return "hierarchical-list-input-component"; }
        }

        public T Value { get; set; }

        public CategoryRestrictMode SelectionMode { get; set; }
    }
}
