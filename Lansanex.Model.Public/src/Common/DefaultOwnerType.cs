/*
 * The default owner is either unassigned (0) or the logged-on user (1).
 */
namespace Lansanex.Model.Public.Common
{
	public enum DefaultOwnerType
	{
		Unassigned,
		LoggedOnUser
	}
}
