/*
 * Input component tagged "text-input-component" with a string Value, a ReadOnly flag, and
 * PrependText and AppendText strings.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class TextInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "text-input-component"; }
        }

        public string Value { get; set; }

        public bool ReadOnly { get; set; }

        public string PrependText { get; set; }
        public string AppendText { get; set; }

    }
}
