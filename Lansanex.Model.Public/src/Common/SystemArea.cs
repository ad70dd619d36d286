/*
 * The main record areas of the system, from Client at 0 to Article at 5.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SystemArea
	{
		Client,

		Location,

		Caller,

		Ticket,

		Asset,

		Article
	}
}
