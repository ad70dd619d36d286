using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    /// <summary>
    /// Form component for displaying a rich editor in a dynamic form.
    /// <remarks>Html must only contain the following: Bold, Italics, Numbered and UnOrdered lists, Strikethrough (preferably not for email templates), Font Size, Font Colour</remarks>
    /// </summary>
    public class RichTextInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "rich-text-input-component"; }
        }

        /// <summary>
        /// The actual html contained in the rich text field.
        /// </summary>
        [SafeHtml]
        public string Value { get; set; }
    }
}
