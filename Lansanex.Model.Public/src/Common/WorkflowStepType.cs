/*
 * The kinds of workflow step, from Start (0) to SubProcess (4).
 */
namespace Lansanex.Model.Public.Common
{
	public enum WorkflowStepType
	{
		Start,
		TypicalTask,
		Decision,
		Finish,
		SubProcess
	}
}
