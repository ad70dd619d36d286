/*
 * The scope of records a portal user may view, from None (0) to ViewAll (5).
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalDataPermissionType
	{
		None,
		ViewOwn,
		ViewInLocation,
		ViewInClient,
		ViewInAsset,
		ViewAll
	}
}
