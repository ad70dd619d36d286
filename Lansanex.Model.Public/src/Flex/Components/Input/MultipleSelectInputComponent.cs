/*
 * Multi-choice list input tagged "multiple-select-input-component": typed items to pick from and a
 * List<T> of picked values, both created empty in the constructor.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class MultipleSelectInputComponent<T> : InputComponent
    {
        public override string ComponentName
        {
            get { return "multiple-select-input-component"; }
        }

        public List<ListInputItem<T>> ListItems { get; set; }
        public List<T> Value { get; set; }

        public MultipleSelectInputComponent()
        {
            ListItems = new List<ListInputItem<T>>();
            Value = new List<T>();
        }
    }
}
