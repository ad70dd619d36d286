/*
 * Basic value types: string, date, number and boolean, with String as 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SimpleType
	{
		String,
		Date,
		Number,
		Boolean
	}
}
