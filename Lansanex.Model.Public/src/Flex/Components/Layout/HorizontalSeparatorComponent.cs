/*
 * Layout component with no data beyond its own component name.
 */
namespace Lansanex.Model.Public.Flex.Components.Layout
{
    public class HorizontalSeparatorComponent : ComponentBase
    {
        public override string ComponentName => "horizontal-separator-component";
    }
}
