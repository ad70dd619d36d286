/*
 * Page component built on GridComponent, adding a list of header components and a list of
 * dependencies between components.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Flex.Components.Behaviors;
using Lansanex.Model.Public.Flex.Components.Grid;

namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class ContentPage : GridComponent
    {
        public override string ComponentName => "content-page";

        public List<ComponentBase> HeaderComponents { get; set; }

        public List<ComponentDependency> ComponentDependencies { get; set; }

        /// <summary>
        /// Both lists start empty; everything else is inherited from GridComponent.
        /// </summary>
        public ContentPage()
        {
            HeaderComponents = new List<ComponentBase>();
            ComponentDependencies = new List<ComponentDependency>();
        }
    }
}
