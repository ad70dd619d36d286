/*
 * Card listing SLA stage instances under a title in a given display mode.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.TicketManagement;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Ticket
{
    public class SlaCard : ComponentBase
    {
        public override string ComponentName => "sla-card";

        public string Title { get; set; }

        public FlexDisplayMode DisplayMode { get; set; }

        public List<SLAStageInstance> SLAs { get; set; }

        /// <summary>
        /// The list starts empty, so a card with no SLAs still has a list.
        /// </summary>
        public SlaCard()
        {
            SLAs= new List<SLAStageInstance>();

        }
    }
}
