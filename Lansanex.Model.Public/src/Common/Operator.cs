/*
 * Comparison operators for conditions, from Equals at 0 to Like at 6.
 */
namespace Lansanex.Model.Public.Common
{
	public enum Operator
	{
		Equals,
		DoesNotEqual,
		GreaterThan,
		GreaterThanOrEqualTo,
		LessThan,
		LessThanOrEqualTo,
		Like
	}
}
