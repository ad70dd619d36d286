/*
 * Warnings on a workflow step: no tasks, unassigned tasks, or the sub-workflow not set.
 */
namespace Lansanex.Model.Public.Common
{
	public enum WorkflowStepWarningType
	{
		NoTasks,

		UnassignedTasks,

		SubWorkflowNotSet
	}
}
