/*
 * Header tab of type "process" naming a process in a system area and the list of item ids it
 * applies to.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class ProcessHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "process";

        public SystemArea SystemArea { get; set; }

        public List<int> ItemIds { get; set; }

        public string ProcessName { get; set; }

        /// <summary>
        /// Item ids start empty rather than null.
        /// </summary>
        public ProcessHeaderTab()
        {
            ItemIds = new List<int>();
        }
    }
}
