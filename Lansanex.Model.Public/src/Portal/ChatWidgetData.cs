/*
 * Portal widget data for a chat panel: the chat channel id, the panel title, the available and
 * not-available texts, and the button text.
 */
namespace Lansanex.Model.Public.Portal
{
	public class ChatWidgetData : PortalWidgetData
	{

		public int ChatChannelId { get; set; }
		public string PanelTitle { get; set; }
		public string AvailableText { get; set; }
		public string ButtonText { get; set; }
		public string NotAvailableText { get; set; }
	}
}
