/*
 * Whether technician or contact assignment takes priority, with technician first as the default.
 */
namespace Lansanex.Model.Public.Common
{
	public enum TicketAssignmentPrecedence
	{
		TechnicianThenContact,
		ContactThenTechnician,
	}
}
