/*
 * An SLA value is in minutes (1) or a percentage (2); the value 0 has no name.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SLAValueUnit
	{
		Minutes = 1,
		Percentage = 2
	}
}
