namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Bookmark is 0 and is the default watch list type.
	/// </summary>
	public enum WatchListType
	{
		/// <summary>
		/// Simple list (user specific)
		/// </summary>
		Bookmark,

		/// <summary>
		/// Subscribe to email notifications when an update occurs on the ticket. 
		/// </summary>
		Follow
	}
}
