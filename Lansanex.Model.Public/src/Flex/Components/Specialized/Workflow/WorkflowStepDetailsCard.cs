/*
 * Card for the details of one workflow step or link, both optional, with a component id and title.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized.Workflow
{
    public class WorkflowStepDetailsCard : ComponentBase
    {
        public override string ComponentName => "workflow-step-details-card";
        public string ComponentId { get; set; }
        public int? StepId { get; set; }
        public int? LinkId { get; set; }
        public string Title { get; set; }
    }
}
