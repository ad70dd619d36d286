namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Pattern is 0, so an unset rule type is a wildcard.
	/// </summary>
	public enum SenderRuleType
	{
		/// <summary>
		/// wildcard
		/// </summary>
		Pattern,

		/// <summary>
		/// Expression builder
		/// </summary>
		Expression
	}
}
