namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Values are explicit from 1 to 15 with no gaps. The value 0 names no action, and new actions
	/// would take 16 onward.
	/// </summary>
	public enum PortalActionType
	{
		TicketAdd = 1,
		TicketAddAction = 2,
		TicketAddAttachment = 3,
		TicketCancel = 4,
		TicketClose = 5,
		TicketReOpen = 6,
		TicketViewAttachment = 7,
		AssetViewAttachment = 8,
		ArticleViewAttachment = 9,
		ArticleRate = 10,
		ArticleComment = 11,
		TicketChangeStatus = 12,
		TicketViewLinkedTicket = 13,
		/// <summary>
		/// User is viewing a ticket and clicks on a linked asset in the ticket details tab
		/// </summary>
		TicketViewLinkedAsset = 14,
		TicketUpdate = 15
	}
}
