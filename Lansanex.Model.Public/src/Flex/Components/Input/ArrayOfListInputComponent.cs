/*
 * Generic input component holding list input components that all share the same value type T.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class ArrayOfListInputComponent<T> : InputComponent
    {
        public override string ComponentName => "array-of-list-input-component";

        public List<ListInputComponent<T>> ListInputComponents { get; set; }

        public ArrayOfListInputComponent()
        {
            // Starts empty; the public setter can still replace it with null.
            ListInputComponents = new List<ListInputComponent<T>>();
        }
    }
}
