/*
 * Field options are shown either in fixed order or sorted alphabetically.
 */
namespace Lansanex.Model.Public.Common
{
	public enum EntityFieldOptionDisplayOrder
	{
		Fixed,
		Alphabetic
	}
}
