/*
 * Card for one workflow, with optional selected step and link ids, an id for this component and a
 * read-only flag.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Ticket
{
    public class WorkflowCard : ComponentBase
    {
        public override string ComponentName => "workflow-card";
        public string ComponentId { get; set; }
        public int WorkflowId { get; set; }
        public int? SelectedStepId { get; set; }
        public int? SelectedLinkId { get; set; }
        public bool ReadOnly { get; set; }

    }
}
