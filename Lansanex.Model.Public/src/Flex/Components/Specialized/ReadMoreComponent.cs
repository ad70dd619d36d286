/*
 * Component that wraps child components behind an Expanded flag, which starts false. Components
 * starts as an empty list.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class ReadMoreComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "read-more-component"; }
		}


		public bool Expanded { get; set; }
		public List<ComponentBase> Components { get; set; }

		public ReadMoreComponent()
		{
            Components = new List<ComponentBase>();
		}
    }
}
