/*
 * Where exported data comes from: a saved search, queue, chart or query.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ExportSource
	{
		SavedSearch,
		Queue,
		Chart,
		Query
	}
}
