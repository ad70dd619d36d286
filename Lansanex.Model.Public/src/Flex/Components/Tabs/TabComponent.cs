/*
 * One tab for a TabContainerComponent. It has a ComponentId, a title with a title suffix, child
 * components and component dependencies. Both lists start empty.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Flex.Components.Behaviors;

namespace Lansanex.Model.Public.Flex.Components.Tabs
{
	public class TabComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "tab-component"; }
		}

		public string ComponentId { get; set; }

		public string Title { get; set; }
		public string TitleSuffix { get; set; }

		public List<ComponentBase> Components { get; set; }
		public List<ComponentDependency> ComponentDependencies { get; set; }

		public TabComponent()
		{
			Components = new List<ComponentBase>();
			ComponentDependencies = new List<ComponentDependency>();
		}
	}
}
