namespace Lansanex.Model.Public.Flex.Components.Input
{
    /// <summary>
    /// Form component for displaying an unsafe HTML editor in a dynamic form.
    /// </summary>
    public class UnsafeHtmlRichTextInputComponent: InputComponent
    {
        /// <summary>
        /// Uses the same component name as RichTextInputComponent, so the client renders both the
        /// same way; only this one leaves Value without SafeHtml.
        /// </summary>
        public override string ComponentName
        {
            get { return "rich-text-input-component"; }
        }

        public string Value { get; set; }
    }
}
