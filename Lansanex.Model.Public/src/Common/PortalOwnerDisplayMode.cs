/*
 * Which owner details the portal shows; None is the last member, so its value is 3, not 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalOwnerDisplayMode
	{
		GroupOnly,
		UserOnly,
		GroupAndUser,
		None
	}
}
