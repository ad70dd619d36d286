/*
 * Reports show either a linked field's id or its value.
 */
namespace Lansanex.Model.Public.Common
{
	public enum LinkedFieldReportDataMode
	{
		ShowId,
		ShowValue
	}
}
