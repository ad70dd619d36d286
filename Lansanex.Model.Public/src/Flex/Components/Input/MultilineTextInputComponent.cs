/*
 * Input component tagged "multiline-text-input-component" with a string Value and a ReadOnly flag.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class MultilineTextInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "multiline-text-input-component"; }
        }

        public string Value { get; set; }

        public bool ReadOnly { get; set; }

    }
}
