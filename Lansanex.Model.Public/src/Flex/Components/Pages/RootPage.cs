/*
 * Top-level page holding a title, a list of header tabs and a flag about record counts.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class RootPage
    {
        public string PageTitle { get; set; }

        public List<HeaderTab> HeaderTabs { get; set; }

        public bool RetrieveRecordCounts { get; set; }

        /// <summary>
        /// Tabs start empty.
        /// </summary>
        public RootPage()
        {
            HeaderTabs = new List<HeaderTab>();
        }
    }
}
