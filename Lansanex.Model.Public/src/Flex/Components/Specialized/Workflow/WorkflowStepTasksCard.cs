/*
 * Card for the tasks of one workflow step, with a task type id, an editable flag and a process
 * menu.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized.Workflow
{
    public class WorkflowStepTasksCard : ComponentBase
    {
        public override string ComponentName => "workflow-step-tasks-card";
        public string ComponentId { get; set; }
        public int? StepId { get; set; }
        public string Title { get; set; }
        public int TaskTypeId { get; set; }

        public ProcessMenuComponent ProcessMenu { get; set; }

        public bool Editable { get; set; }

        /// <summary>
        /// The process menu is created here, so it is not null on a new card.
        /// </summary>
        public WorkflowStepTasksCard()
        {
            ProcessMenu =  new ProcessMenuComponent();
        }
    }
}
