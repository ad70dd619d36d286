/*
 * Component holding custom entities of one definition with edit and delete flags; unlike
 * CustomFormMultiLineInputComponent it is not an input and has no form id.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Shared
{
    public class CustomFormMultilineComponent : ComponentBase
    {
        public override string ComponentName => "custom-form-multiline-component";

        public CustomEntityDefinition CustomEntityDefinition { get; set; }

        public List<CustomEntity> CustomEntities { get; set; }
        public bool CanEdit { get; set; }
        public bool CanDelete { get; set; }

        /// <summary>
        /// Entities start empty; the definition stays null until set.
        /// </summary>
        public CustomFormMultilineComponent()
        {
            CustomEntities = new List<CustomEntity>();
        }
    }
}
