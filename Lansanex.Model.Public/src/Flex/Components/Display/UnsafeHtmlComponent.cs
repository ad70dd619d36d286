/*
 * Reports the same "html-component" name as HtmlComponent, but its Html property carries no
 * SafeHtml attribute, so the name alone does not tell them apart.
 */
namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class UnsafeHtmlComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get { return "html-component"; }
        }

        public string Html { get; set; }
    }
}
