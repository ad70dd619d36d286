/*
 * Why an imported report fails validation: a view or a field is not available.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ReportImportValidationErrorType
	{
		ViewNotAvailable,

		FieldNotAvailable
	}
}
