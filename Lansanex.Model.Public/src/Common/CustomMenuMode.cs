namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// NoCustomMenu is 0, so an unset value shows only the built-in menu. The last two members
	/// differ only in which menu comes first.
	/// </summary>
	public enum CustomMenuMode
	{
		/// <summary>
		/// The custom menu is not active. The built-in (non-customisable) menu is displayed.
		/// </summary>
		NoCustomMenu,

		/// <summary>
		/// The custom menu is active and the Built-in menu is hidden.
		/// </summary>
		CustomMenuOnly,

		/// <summary>
		/// The custom menu is active and displayed first. Built-in menu is displayed after the custom menu.
		/// </summary>
		BothCustomMenuFirst,

		/// <summary>
		/// The custom menu is active and displayed last. Built-in menu is displayed before the custom menu.
		/// </summary>
		BothCustomMenuLast
	}
}
