/*
 * Lists two filter kinds: a fixed value or a parameter.
 */
namespace QuaroBex.LansanexReportBuilder.Common
{
	public enum FilterType
	{
		FixedValue,
		Parameter
	}
}
