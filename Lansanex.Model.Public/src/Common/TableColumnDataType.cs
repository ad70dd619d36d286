/*
 * Special column data types, with NotSpecified as the zero default.
 */
namespace Lansanex.Model.Public.Common
{
	public enum TableColumnDataType
	{
		NotSpecified,
		DateTime,
		Duration,
		Summary
	}
}
