/*
 * Categories of error, with Unknown as the zero default value.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ErrorType
	{
		Unknown,
		FieldMissing,
		FieldInvalid,
		ItemNotFound,
		ItemNotValidForAction,
		ItemPermissionDeniedForAction
	}
}
