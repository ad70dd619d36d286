namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// A Duration value is in seconds, so 90 minutes is stored as 5400.
	/// </summary>
	public enum ReportDataType
	{
		Integer,
		Decimal,
		String,
		DateTime,

		/// <summary>
		/// Duration is stored in seconds
		/// </summary>
		Duration
	}
}
