/*
 * Abstract base for input components: IsInputComponent always returns true, and each input gets an
 * id, a name, a label, and help, invalid, placeholder and display text strings.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public abstract class InputComponent : ComponentBase
    {
        public bool IsInputComponent
        {
            get { return true; }
        }

        public string ComponentId { get; set; }

        public string Name { get; set; }

        public string Label { get; set; }

        public string HelpText { get; set; }
        public string InvalidText { get; set; }
        public string PlaceHolder { get; set; }

        public string DisplayText { get; set; }
    }
}
