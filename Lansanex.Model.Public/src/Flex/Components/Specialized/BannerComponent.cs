/*
 * Component carrying a title, body text and a CSS class, none of them initialized.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class BannerComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "banner-component"; }
		}

		public string Title { get; set; }
		public string Text { get; set; }
		
		public string CssClass { get; set; }
	}
}
