/*
 * Which actions are synchronised for a linked issue: none, non-private only, or all.
 */
namespace Lansanex.Model.Public.Common
{
	public enum JiraIssueActionSyncType
	{
		None,

		NonPrivate,

		All
	}
}
