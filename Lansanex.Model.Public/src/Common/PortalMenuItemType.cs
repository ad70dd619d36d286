namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Queue is 0, so an unset item type is a list.
	/// </summary>
	public enum PortalMenuItemType
	{
		/// <summary>
		/// A list of tickets, articles or assets.
		/// </summary>
		Queue,

		/// <summary>
		/// A single page.
		/// </summary>
		Page,

		/// <summary>
		/// An external URL.
		/// </summary>
		Url
	}
}
