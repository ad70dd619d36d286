/*
 * Units of date and time; Year comes before Month, so Day is 0, Year is 1 and Month is 2.
 */
namespace Lansanex.Model.Public.Common
{
	public enum DatePart
	{
		Day,
		Year,
		Month,
		Week,
		Hour,
		Minute
	}
}
