/*
 * Describes a component to launch, with display and page options and a free-form parameter bag.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex
{
    public class ProcessInfo
    {
        public string ComponentId { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public Dictionary<string, object> Parameters { get; set; }
        public bool FullPage { get; set; }
        public bool Hidden { get; set; }
        public bool OpenUrlInNewWindow { get; set; }
        public string Url { get; set; }
        public string CssClass { get; set; }

        /// <summary>
        /// Parameters starts as an empty dictionary so entries can be added at once; its values are
        /// typed object, so readers must cast them.
        /// </summary>
        public ProcessInfo()
        {
            this.Parameters = new Dictionary<string, object>();
        }
    }
}
