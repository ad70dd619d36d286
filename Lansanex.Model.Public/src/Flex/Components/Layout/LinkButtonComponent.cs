/*
 * Layout component whose only own setting is a CSS class string.
 */
namespace Lansanex.Model.Public.Flex.Components.Layout
{
    public class LinkButtonComponent : ComponentBase
    {
        public override string ComponentName => "link-button-component";

        public string CssClass { get; set; }
    }
}
