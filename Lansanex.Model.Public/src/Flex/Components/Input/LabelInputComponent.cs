/*
 * Input component tagged "label-input-component" carrying a single string Value.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class LabelInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "label-input-component"; }
        }

        public string Value { get; set; }
    }
}
