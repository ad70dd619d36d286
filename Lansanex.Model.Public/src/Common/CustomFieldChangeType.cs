/*
 * Says whether an update changes a custom field, leaves it alone, or sets it blank.
 */
namespace Lansanex.Model.Public.Common
{
	public enum CustomFieldChangeType
	{
		Change,
		NoChange,
		SetToBlank
	}
}
