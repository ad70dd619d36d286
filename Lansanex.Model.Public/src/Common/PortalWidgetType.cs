/*
 * The widget kinds that can be placed on a portal page, with HtmlBlock as 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalWidgetType
	{
		HtmlBlock,
		ArticleList,
		TicketList,
		LoginForm,
		AssetList,
		TwitterTimeline,
		Iframe,
		Jumbotron,
		Chat,
		GlobalSearch
	}
}
