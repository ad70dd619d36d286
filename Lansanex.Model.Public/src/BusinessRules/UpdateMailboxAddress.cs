/*
 * An action holding a new mailbox address string, which its display Name shows.
 */
namespace Lansanex.Model.Public.BusinessRules
{
	public class UpdateMailboxAddress : BRAction
	{
		public string MailboxAddress { get; set; }

		public override string Name => $"Update Mailbox Address to {MailboxAddress}";
	}
}
