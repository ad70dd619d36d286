namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Members are numbered by position from 0, and TextBox is the default. Inserting a member
	/// renumbers every member after it.
	/// </summary>
	public enum CustomFieldDisplayType
	{
		/// <summary>
		/// Normal, selectionless.
		/// </summary>
		TextBox,
	
		/// <summary>
		/// Ability to select an entry from a list of other fields by hitting the up-arrow directly to the right of the text box.
		/// </summary>
		TextBoxWithLookup,

		/// <summary>
		/// List of values - selectable drop-down.
		/// </summary>
		DropDownList
	}
}
