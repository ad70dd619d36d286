/*
 * Email template choices as int-valued list items, tied to a TicketId and an ActionId. Items
 * starts empty.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class TemplateSelectorEmail
	{
		public List<ListInputItem<int>> Items { get; set; }
		public int TicketId { get; set; }
		public int ActionId { get; set; }

		public TemplateSelectorEmail()
		{
			Items = new List<ListInputItem<int>>();
		}
	}
}
