namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Normal is 0, so an unset mode gives the fully functional designer.
	/// </summary>
	public enum WorkflowDesignerMode
	{
		/// <summary>
		/// Design model will be fully functional
		/// </summary>
		Normal,
	
		/// <summary>
		/// Preview not available, and some options elsewhere will be hidden
		/// </summary>
		ModelOnly,

		/// <summary>
		/// Step 3 in workflow (i.e. your on the 'preview' page). Purely a display
		/// </summary>
		Preview
	}
}
