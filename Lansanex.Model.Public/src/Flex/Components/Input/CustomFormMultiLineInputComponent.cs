/*
 * Input component carrying a custom entity definition, a custom form id and the list of custom
 * entities entered against it.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class CustomFormMultiLineInputComponent : InputComponent
    {
        public override string ComponentName => "custom-form-multiline-input-component";

        public CustomEntityDefinition CustomEntityDefinition { get; set; }
        public int CustomFormId { get; set; }
        public List<CustomEntity> CustomEntities { get; set; }

        /// <summary>
        /// The entity list starts empty; the definition stays null and the form id 0 until set.
        /// </summary>
        public CustomFormMultiLineInputComponent()
        {
            CustomEntities = new List<CustomEntity>();
        }
    }
}
