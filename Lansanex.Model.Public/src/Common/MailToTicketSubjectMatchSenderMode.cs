/*
 * Which senders count when an email matches a ticket by its subject.
 */
namespace Lansanex.Model.Public.Common
{
	public enum MailToTicketSubjectMatchSenderMode
	{
		OriginalSender,
		OriginalRecipients,
		Anyone
	}
}
