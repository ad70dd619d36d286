/*
 * Where a search runs: the default place, a sub-tab, or a task sub-tab.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SearchContext
	{
		Default,

		SubTab,

		TaskSubTab
	}
}
