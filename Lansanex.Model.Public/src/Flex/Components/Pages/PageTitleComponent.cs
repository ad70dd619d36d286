/*
 * Page component carrying an icon name, title, subtitle and link target for a page heading.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class PageTitleComponent : ComponentBase
    {
        public override string ComponentName => "page-title-component";
        public string IconName { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string Href { get; set; }
    }
}
