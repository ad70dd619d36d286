/*
 * The closing status is either fixed or chosen by the user; values start at 1.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalTicketCloseStatusMode
	{
		Fixed = 1,
		UserSelected = 2
	}
}
