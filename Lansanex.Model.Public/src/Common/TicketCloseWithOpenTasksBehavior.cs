/*
 * What happens when a ticket is closed with open tasks: nothing, a warning, or the close is
 * blocked.
 */
namespace Lansanex.Model.Public.Common
{
	public enum TicketCloseWithOpenTasksBehavior
	{
		DoNothing,
		ShowWarning,
		PreventClose
	}
}
