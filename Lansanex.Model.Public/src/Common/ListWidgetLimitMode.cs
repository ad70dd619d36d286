/*
 * A list widget shows either a fixed number of items or all of them.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ListWidgetLimitMode
	{
		FixedNumber,
		All
	}
}
