namespace Lansanex.Model.Public.Common.Messages
{
	/// <summary>
	/// Broadly defines the 'type' of response. Used client side to colour the feedback
	/// </summary>
	public enum FeedbackType
	{
		/// <summary>
		/// Error is 0, so an unset type is treated as an error.
		/// </summary>
		Error,
		Comment
	}
}
