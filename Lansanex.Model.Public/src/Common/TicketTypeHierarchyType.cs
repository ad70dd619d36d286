namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// None is 0, ParentOf is 1 and ChildOf is 2.
	/// </summary>
	public enum TicketTypeHierarchyType
	{
		None,

		/// <summary>
		/// Used by Task Trigger.
		/// </summary>
		ParentOf,

		ChildOf
	}
}
