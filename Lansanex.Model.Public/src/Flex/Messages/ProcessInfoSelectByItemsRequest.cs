/*
 * Request listing item ids, starting empty, with an optional SystemArea that is null when unset.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class ProcessInfoSelectByItemsRequest
	{
		public SystemArea? SystemArea { get; set; }
		public List<int> ItemIds { get; set; }
		
		public ProcessInfoSelectByItemsRequest()
		{
			ItemIds = new List<int>();
		}
	}
}
