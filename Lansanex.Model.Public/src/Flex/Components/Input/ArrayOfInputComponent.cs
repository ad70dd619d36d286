/*
 * Input component grouping a list that only admits input components, under its own component name.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class ArrayOfInputComponent : InputComponent
    {
        public override string ComponentName => "array-of-input-component";

        public List<InputComponent> InputComponents { get; set; }

        public ArrayOfInputComponent()
        {
            // Starts empty, so adding needs no null check.
            InputComponents = new List<InputComponent>();
        }
    }
}
