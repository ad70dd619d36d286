namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Add is 0, so an unset context means the record has not been created yet.
	/// </summary>
	public enum SubTabContext
	{
		/// <summary>
		/// Indicates that the we are viewing a primary key of zero (record has not been created yet)
		/// </summary>
		Add,

		/// <summary>
		/// Indicates that we are viewing an existing record
		/// </summary>
		View
	}
}
