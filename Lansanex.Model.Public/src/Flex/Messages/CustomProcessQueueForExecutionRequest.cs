/*
 * Request naming one process, the item ids to run it on and script parameters by name. Both
 * collections start empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class CustomProcessQueueForExecutionRequest
	{
		public int ProcessId { get; set; }
		public List<int> ItemIds { get; set; }
		public Dictionary<string, object> ScriptParameters { get; set; }
		
		public CustomProcessQueueForExecutionRequest()
		{
			ItemIds = new List<int>();
			ScriptParameters = new Dictionary<string, object>();
		}
	}
}
