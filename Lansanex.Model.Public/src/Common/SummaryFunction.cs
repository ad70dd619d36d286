/*
 * Aggregate functions: sum, minimum, maximum and average, with Sum as 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SummaryFunction
	{
		Sum,
		Min,
		Max,
		Avg
	}
}
