/*
 * When a ticket trigger fires; values start at 1, so the value 0 has no name.
 */
namespace Lansanex.Model.Public.Common
{
	public enum TicketTriggerConditionType
	{
		TicketFirstMeetsCondition = 1,

		TicketMeetingConditionIsUpdated = 2,

		TicketFirstCreated = 3
	}
}
