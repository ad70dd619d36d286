namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Values are explicit (1, 2 and 99), so default(CustomEntityStatus), which is 0, names no
	/// member.
	/// </summary>
	public enum CustomEntityStatus
	{
		/// <summary>
		/// Regular.  Referred to in UI as "Available"
		/// </summary>
		Open = 1,

		Completed = 2,

		Deleted = 99
	}
}
