/*
 * The layouts a flex view can use, with List as the zero default.
 */
namespace Lansanex.Model.Public.Common
{
	public enum FlexDisplayType
	{
		List,

		CardView,

		ReadingPane,

		Calendar,

		LoadBalancer,

		Mobile
	}
}
