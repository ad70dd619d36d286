/*
 * Process template choices as int-valued list items for one ActionType. Items starts empty, so it
 * is not null after construction.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class TemplateSelectorProcess
	{
		public List<ListInputItem<int>> Items { get; set; }
		public ActionType ActionType { get; set; }

		public TemplateSelectorProcess()
		{
			Items = new List<ListInputItem<int>>();
		}
	}
}
