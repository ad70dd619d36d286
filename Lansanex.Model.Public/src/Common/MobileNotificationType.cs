/*
 * Mobile notification kinds are numbered from 1, so the default value 0 names no member.
 */
namespace Lansanex.Model.Public.Common
{
	public enum MobileNotificationType
	{
		TicketAssigned = 1,
		TicketUpdated = 2,
	}
}
