namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Determines what to do when an email is received, and matches an existing ticket
	/// </summary>
	public enum TicketViaEmailProcessType
	{
		/// <summary>
		/// This will only create tickets. Emails that match an existing ticket, will result in a new ticket being created
		/// </summary>
		CreateTicketsOnly,

		/// <summary>
		/// This will only update existing tickets. Emails that don't match an existing ticket, will simply be discarded
		/// </summary>		
		UpdateTicketsOnly,

		/// <summary>
		/// Tickets will be created and updated (default behaviour)
		/// </summary>
		CreateUpdateTickets,
	}
}
