namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// SystemUser is 0 and is the default. Dynamic, Weighted and RoundRobin are 4, 5 and 6, so new
	/// types go after Predicate at 7.
	/// </summary>
	public enum TicketAssigneeType
	{
		/// <summary>
		/// Default
		/// </summary>
		SystemUser,

		ClientCaller,

		ParentTicketSystemUser,

		ParentTicketClientCaller,

		/// <summary>
		/// Dynamic. Used by task of task type Fixed when 'Use Dynamic' is turned on
		/// </summary>
		Dynamic,
		
		/// <summary>
		/// Weighted. Used by task of task type Fixed when 'Use Weighted' is turned on
		/// </summary>
		Weighted,

		/// <summary>
		/// Round Robin. Used by task of task type Fixed when 'Use Round Robin' is turned on
		/// </summary>
		RoundRobin,

		/// <summary>
		/// Predicate
		/// </summary>
		Predicate
	}
}
