/*
 * Keys naming per-user interface preferences: eight members with implicit values 0 through 7, with
 * TicketDescriptionDisplayMode first.
 */
namespace Lansanex.Model.Public.Common
{
	public enum UserUiPreference
	{
		TicketDescriptionDisplayMode,
		
		TicketSlaDisplayMode,
		
		ClientAlertDisplayMode,
		
		AttachmentDisplayMode,
		
		EmailTemplateDisplayMode,
		
		AutoWatchTicketsAssignedToMeMode,
		
		AutoWatchTicketsICreateMode,
		
		RenderAccessibleDashboards
	}
}
