/*
 * The data type of a custom field value: text, number or date.
 */
namespace Lansanex.Model.Public.Common
{
	public enum CustomFieldDataType
	{
		Text,
		Number,
		Date
	}
}
