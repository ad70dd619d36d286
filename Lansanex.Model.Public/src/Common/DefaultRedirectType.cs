namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// None is 0, so an unset value keeps the standard flex navigation redirect.
	/// </summary>
	public enum DefaultRedirectType
	{
		/// <summary>
		/// Standard behaviour with Flex Navigation. Redirects to Dashboard of first steam, panel or card.
		/// </summary>
		None,

		/// <summary>
		/// Redirects to a specific flex dashboard.
		/// </summary>
		Dashboard,

		/// <summary>
		/// Redirects to a queue on the support technician portal.
		/// </summary>
		Queue,
	}
}
