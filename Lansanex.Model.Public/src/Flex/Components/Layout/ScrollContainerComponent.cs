/*
 * Layout container wrapping any list of child components under its own component name.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Layout
{
    public class ScrollContainerComponent : ComponentBase
    {
        public override string ComponentName => "scroll-container-component";

        public List<ComponentBase> Components { get; set; }

        /// <summary>
        /// The child list starts empty rather than null.
        /// </summary>
        public ScrollContainerComponent()
        {
            Components = new List<ComponentBase>();
        }
    }
}
