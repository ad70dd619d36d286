/*
 * Keyword plus three Boolean options, each of which is false when left unset.
 */
namespace Lansanex.Model.Public.Flex.Messages
{
	public class GlobalSearchCountRequest
	{
		public string Keyword { get; set; }
		public bool IncludeClosedTickets { get; set; }
		public bool IncludeTicketHistory { get; set; }
		public bool IncludeCustomFormFields { get; set; }
	}
}
