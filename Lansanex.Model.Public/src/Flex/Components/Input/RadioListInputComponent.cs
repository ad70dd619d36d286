/*
 * Radio list input tagged "radio-list-input-component" with the same shape as the list input: an
 * item list and a single T Value, with ListItems starting empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class RadioListInputComponent<T> : InputComponent
    {
        public override string ComponentName
        {
            get { return "radio-list-input-component"; }
        }

        public List<ListInputItem<T>> ListItems { get; set; }
        public T Value { get; set; }

        public RadioListInputComponent()
        {
            ListItems = new List<ListInputItem<T>>();
        }
    }
}
