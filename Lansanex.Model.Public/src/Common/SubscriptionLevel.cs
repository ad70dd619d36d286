namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Free is 0, Trial is 1 and Live is 2.
	/// </summary>
	public enum SubscriptionLevel
	{
		/// <summary>
		/// When accounts have no current subscription
		/// </summary>
		Free,

		Trial,

		Live
	}
}
