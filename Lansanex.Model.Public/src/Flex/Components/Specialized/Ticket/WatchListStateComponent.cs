/*
 * Component for one ticket's watch list state, with a nullable watch list type.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Ticket
{
	public class WatchListStateComponent : ComponentBase
	{
		public override string ComponentName => "watchlist-state-component";

		public int TicketId { get; set; }
		public WatchListType? WatchListType { get; set; }
 
	}


}
