/*
 * Mailbox protocols with explicit values 0 to 3, so reordering the members does not change their
 * numbers.
 */
namespace Lansanex.Model.Public.Common
{
	public enum MailBoxType
	{
		POP3 = 0,

		IMAP = 1,

		EWS = 2,

		EWSModern = 3,
	}
}
