/*
 * Input component tagged "boolean-input-component" with a bool Value, false until set, and an
 * Inline flag.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class BooleanInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "boolean-input-component"; }
        }

        public bool Value { get; set; }
        public bool Inline { get; set; }
    }
}
