/*
 * Display component tagged "link-component" holding the link text, its Href address and a Target
 * string.
 */
namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class LinkComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get { return "link-component"; }
        }

        public string Text { get; set; }
        public string Href { get; set; }
        public string Target { get; set; }
    }
}
