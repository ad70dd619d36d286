/*
 * Input component tagged "custom-form-input-component" that embeds a custom form by id and name.
 * It holds its own child components and a list of rules typed as UiRule, so any rule subtype can
 * sit there. The constructor starts both lists empty.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Flex.Components.Behaviors;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class CustomFormInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "custom-form-input-component"; }
        }

        public int CustomFormId { get; set; } 
        
        public string CustomFormName { get; set; }

        /// <summary>
        /// Child components contained within this component.
        /// </summary>
        public List<ComponentBase> Components { get; set; }

        public List<UiRule> Rules { get; set; }

        public CustomFormInputComponent()
        {
            Components = new List<ComponentBase>();
            Rules = new List<UiRule>();
        }
    }
}
