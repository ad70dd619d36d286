/*
 * Single-choice list input tagged "list-input-component": ListItems, started empty, offers typed
 * items, and Value holds one T that nothing here ties to an entry in ListItems.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class ListInputComponent<T> : InputComponent
    {
        public override string ComponentName
        {
            get { return "list-input-component"; }
        }

        public List<ListInputItem<T>> ListItems { get; set; }

        public T Value { get; set; }

        public ListInputComponent()
        {
            ListItems = new List<ListInputItem<T>>();
        }
    }
}
