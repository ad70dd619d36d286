/*
 * Which attachments are synchronised for a linked issue: none, non-private only, or all.
 */
namespace Lansanex.Model.Public.Common
{
	public enum JiraIssueAttachmentSyncType
	{
		None,

		NonPrivate,

		All
	}
}
