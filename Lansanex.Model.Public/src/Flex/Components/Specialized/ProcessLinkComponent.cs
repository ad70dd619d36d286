/*
 * Display component naming a process and the item ids it applies to, presented as a link with
 * display text.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class ProcessLinkComponent : Display.DisplayComponent
    {
        public override string ComponentName => "process-link-component";

        public string DisplayText { get; set; }
        public string ProcessName { get; set; }

        public List<int> ItemIds { get; set; }

        public ProcessLinkComponent()
        {
            // Item ids start empty rather than null.
            ItemIds = new List<int>();
        }
    }
}
