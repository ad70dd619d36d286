/*
 * Lists the two ways to join report conditions: And, Or.
 */
namespace QuaroBex.LansanexReportBuilder.Common
{
	public enum ReportCondition
	{
		And,
		Or
	}
}
