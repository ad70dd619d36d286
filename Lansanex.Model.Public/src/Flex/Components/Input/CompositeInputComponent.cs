/*
 * Input component that groups child components with the UI rules that apply to them.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Flex.Components.Behaviors;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class CompositeInputComponent : InputComponent
    {
        public override string ComponentName => "composite-input-component";

        public List<ComponentBase> Components { get; set; }

        public List<UiRule> Rules { get; set; }

        /// <summary>
        /// Both lists are created here so callers can append children and rules without null
        /// checks.
        /// </summary>
        public CompositeInputComponent()
        {
            Components = new List<ComponentBase>();
            Rules = new List<UiRule>();
        }
    }
}
