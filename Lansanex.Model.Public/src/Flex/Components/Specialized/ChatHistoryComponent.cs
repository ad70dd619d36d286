/*
 * Component identified only by a TicketId, which is zero until set.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class ChatHistoryComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "chat-history-component"; }
		}

		public int TicketId { get; set; }
	}
}
