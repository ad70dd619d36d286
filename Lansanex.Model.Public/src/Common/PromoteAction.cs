/*
 * The action taken on promote: do nothing, change status, or close.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PromoteAction
	{
		DoNothing,
		ChangeStatus,
		Close
	}
}
