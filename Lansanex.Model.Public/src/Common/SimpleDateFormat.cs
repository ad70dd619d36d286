namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Where a field value of simple type is of data type Date or DateTime, for which the order of days to months needs to be modelled
	/// </summary>
	public enum SimpleDateFormat
	{
		/// <summary>
		/// YearMonthDay is 0, so an unset format reads the year first.
		/// </summary>
		YearMonthDay,
		DayMonthYear,
		MonthDayYear
	}
}
