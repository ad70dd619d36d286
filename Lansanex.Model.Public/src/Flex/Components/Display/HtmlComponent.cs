/*
 * Display component tagged "html-component" whose Html string is marked with the SafeHtml
 * attribute from the Meta namespace.
 */
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class HtmlComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get { return "html-component"; }
        }

        [SafeHtml]
        public string Html { get; set; }
    }
}
