/*
 * The origin of a ticket, with Any as 0, ahead of self service and email service.
 */
namespace Lansanex.Model.Public.Common
{
	public enum TicketSource
	{
		Any,
		
		SelfService,

		EmailService
	}
}
