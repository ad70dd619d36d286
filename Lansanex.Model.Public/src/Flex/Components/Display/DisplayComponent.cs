/*
 * Abstract base giving every display component a CSS class and a label.
 */
namespace Lansanex.Model.Public.Flex.Components.Display
{
    public abstract class DisplayComponent : ComponentBase
    {
        public string CssClass { get; set; }
        public string Label { get; set; }
    }
}
