/*
 * Work item service hook events: a work item was commented on or updated.
 */
namespace Lansanex.Model.Public.Common
{
	public enum TfsServiceHookEventType
	{
		WorkItemCommented,
		WorkItemUpdated
	}
}
