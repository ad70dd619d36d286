namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// CurrentDateTime is 0, so an unset value stamps the new ticket with the current date and
	/// time.
	/// </summary>
	public enum PromotedTicketOpenDateType
	{
		/// <summary>
		/// The Opened timestamp of the new ticket is set to the current date and time.
		/// </summary>
		CurrentDateTime,

		/// <summary>
		/// The Opened timestamp of the new ticket is copied from the incident ticket the action is working with, or the incident ticket associated with the CurrentTicket, depending on context.
		/// </summary>
		CopyFromSourceTicket,

		/// <summary>
		/// Any valid date format, or an expression
		/// </summary>
		Optional
	}
}
