/*
 * An embedded timeline is chosen either by timeline id or by screen name.
 */
namespace Lansanex.Model.Public.Common
{
	public enum TwitterTimelineMode
	{
		TimelineId,

		ScreenName
	}
}
