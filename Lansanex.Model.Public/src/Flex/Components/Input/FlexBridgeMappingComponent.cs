/*
 * Input component tagged "flex-bridge-mapping-component" holding two lists of field components,
 * standard and custom, beside a list of string-valued source field items. A SourceFieldsUrl string
 * and a credential id go with them, and the constructor starts all three lists empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class FlexBridgeMappingComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "flex-bridge-mapping-component"; }
        }

        public List<ComponentBase> StandardFieldComponents { get; set; }
        public List<ComponentBase> CustomFieldComponents { get; set; }

        public List<ListInputItem<string>> SourceFields { get; set; }
        public string SourceFieldsUrl { get; set; }

        public int CredentialId { get; set; }

        public FlexBridgeMappingComponent()
        {
            StandardFieldComponents = new List<ComponentBase>();
            CustomFieldComponents = new List<ComponentBase>();
            SourceFields = new List<ListInputItem<string>>();
        }
    }
}
