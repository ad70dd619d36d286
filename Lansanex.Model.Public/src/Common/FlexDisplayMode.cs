namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Tab is 0, so an unset mode shows the dashboard as a tab. Card is 1 and Banner is 2.
	/// </summary>
	public enum FlexDisplayMode
	{
		/// <summary>
		/// Tabbed, top level area is a flex tab
		/// </summary>
		Tab,

		/// <summary>
		/// Card, top level area is a flex card, similar to other UI components eg Calendar, Task Bar etc.
		/// </summary>
		Card,

		/// <summary>
		/// Banner, flex dashboard is replacing the logo area of the screen. For use for flex screens where the sole purpose is to establish a link between screens. 
		/// </summary>
		Banner
	}
}
