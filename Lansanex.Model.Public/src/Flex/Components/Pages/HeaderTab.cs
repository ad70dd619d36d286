/*
 * Abstract base for header tabs: each subclass fixes a type string, and all share a title and
 * content page.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public abstract class HeaderTab
    {
        /// <summary>
        /// Subclasses return a constant such as "home" or "queue".
        /// </summary>
        public abstract string HeaderTabType { get; }

        public string Title { get; set; }

        public ContentPage ContentPage { get; set; }
    }
}
