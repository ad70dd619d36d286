/*
 * Relative date choices for a scheduled report's date parameter, with None as 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ReportScheduleDateParamterOptions
	{
		None,
		Today,
		Yesterday,
		Tomorrow,
		DaysBeforeToday,
		DaysAfterToday,
		MonthsBeforeToday,
		MonthsAfterToday
	}
}
