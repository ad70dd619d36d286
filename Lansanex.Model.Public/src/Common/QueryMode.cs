namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// MatchAny is 0, so an unset mode combines conditions with OR.
	/// </summary>
	public enum QueryMode
	{
		/// <summary>
		/// Explicit OR
		/// </summary>
		MatchAny,

		/// <summary>
		/// Explicit AND
		/// </summary>
		MatchAll,

		/// <summary>
		/// Explicit NOT
		/// </summary>
		MatchNone
	}
}
