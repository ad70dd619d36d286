/*
 * Input component for picking a client, holding a nullable id, display text and display mode, plus
 * settings for the display text field.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class ClientSelectComponent : InputComponent
    {
        public override string ComponentName => "client-select-component";

        public int? Value { get; set; }

        public string DisplayText { get; set; }

        public ClientDisplayMode DisplayMode { get; set; }

        public bool UseDisplayTextAsValue { get; set; }

        public string DisplayTextFieldName { get; set; }
    }
}
