/*
 * What a pie chart tooltip shows: the percentage, the count, or both.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PieChartToolTipMode
	{
		Percentage,
		Count,
		Both
	}
}
