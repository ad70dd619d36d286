namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// NotSpecified is 0 and is the default, set apart from both resolution modes.
	/// </summary>
	public enum WorkflowUpdateConflictResolutionMode
	{
		NotSpecified,

		DiscardOther,

		/// <summary>
		/// Of two users who are both editing the same workflow simultaneously, the changes made by the first user to save are saved as the current version, and concurrent changes made by any following users are saved as new versions.
		/// </summary>
		SaveAsNew
	}
}
