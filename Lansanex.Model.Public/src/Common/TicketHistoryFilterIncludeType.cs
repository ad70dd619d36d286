/*
 * A three-way history filter choice: Yes (0), No (1) or All (2).
 */
namespace Lansanex.Model.Public.Common
{
	public enum TicketHistoryFilterIncludeType
	{
		Yes,
		No,
		All
	}
}
