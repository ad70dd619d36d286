/*
 * Input component that carries a list of arbitrary child components under its own component name.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class ArrayOfCompositeComponent : InputComponent
    {
        public override string ComponentName => "array-of-composite-component";

        public List<ComponentBase> Components { get; set; }

        public ArrayOfCompositeComponent()
        {
            // Starts empty so callers can add children without a null check.
            Components = new List<ComponentBase>();
        }
    }
}
