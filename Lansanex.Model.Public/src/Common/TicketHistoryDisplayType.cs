/*
 * The ticket history layout: a standard list or a conversation view.
 */
namespace Lansanex.Model.Public.Common
{
	public enum TicketHistoryDisplayType
	{
		Standard,
		Conversation
	}
}
