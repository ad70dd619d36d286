/*
 * Request naming a process for several items in one SystemArea, with named parameters. ItemIds and
 * Parameters both start empty rather than null.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class ProcessPageSelectForMultipleItemsRequest
	{
		public SystemArea SystemArea { get; set; }
		public List<int> ItemIds { get; set; }
		public string ProcessName { get; set; }
		public Dictionary<string, object> Parameters { get; set; }
		public ProcessPageSelectForMultipleItemsRequest()
		{
			ItemIds = new List<int>();
			Parameters = new Dictionary<string, object>();
		}
	}
}
