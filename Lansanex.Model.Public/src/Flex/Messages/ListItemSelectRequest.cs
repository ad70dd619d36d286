/*
 * Request choosing a ServerSideListRebindType and supplying source values by name. The dictionary
 * starts empty.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class ListItemSelectRequest
	{
		public ServerSideListRebindType Type { get; set; }
		public Dictionary<string, object> SourceValues { get; set; }

		public ListItemSelectRequest()
		{
			SourceValues = new Dictionary<string, object>();
		}		
	}
}
