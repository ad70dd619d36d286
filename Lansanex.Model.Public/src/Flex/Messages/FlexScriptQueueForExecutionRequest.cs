/*
 * Request carrying a script string plus the SystemArea and ItemId it targets.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class FlexScriptQueueForExecutionRequest
	{
		public SystemArea SystemArea { get; set; }
		public int ItemId { get; set; }
		public string Script { get; set; }
	}
}
