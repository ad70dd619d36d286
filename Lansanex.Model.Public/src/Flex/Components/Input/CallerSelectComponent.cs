/*
 * Input component for picking a caller, holding a nullable id, display text and flags for free
 * text and creating new callers.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class CallerSelectComponent : InputComponent
    {
        public override string ComponentName => "caller-select-component";

        public int? Value { get; set; }

        public string DisplayText { get; set; }

        public bool UseDisplayTextAsValue { get; set; }

        public string DisplayTextFieldName { get; set; }

        public bool AllowFreetext { get; set; }

        public bool AllowCreateNew { get; set; }

        public int? NewCallerRecordTypeId { get; set; }

    }
}
