/*
 * Out-of-office is either always active or active only within a date range.
 */
namespace Lansanex.Model.Public.Common
{
	public enum OutOfOfficeDuration
	{
		AlwaysActive,

		ForDateRange
	}
}
