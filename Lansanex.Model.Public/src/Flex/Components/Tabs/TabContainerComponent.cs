/*
 * Container component that holds an ordered list of TabComponent entries, starting empty, under
 * its own ComponentId.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Tabs
{
	public class TabContainerComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "tab-container-component"; }
		}

		public string ComponentId { get; set; }

		public List<TabComponent> Tabs { get; set; }

		public TabContainerComponent ()
		{
			Tabs = new List<TabComponent> ();
		}
	}
}
