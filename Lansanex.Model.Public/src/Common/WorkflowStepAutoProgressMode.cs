namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// The conditions under which, when tasks are closed, to progress to the next step
	/// </summary>
	public enum WorkflowStepAutoProgressMode
	{
		/// <summary>
		/// Never is 0 and is the default auto-progress mode.
		/// </summary>
		Never,

		IfSuccessful,

		Always
	}
}
