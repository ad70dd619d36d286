/*
 * The source of a sub-report parameter: a fixed value, a field value, or a parameter passed
 * through.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SubReportParameterType
	{
		Fixed,
		FieldValue,
		ParameterPassThrough
	}
}
