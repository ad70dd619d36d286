/*
 * The kinds of flex notification: chat, new ticket or user message.
 */
namespace Lansanex.Model.Public.Common
{
	public enum FlexNotificationType
	{
		Chat,
		NewTicket,
		UserMessage
	}
}
