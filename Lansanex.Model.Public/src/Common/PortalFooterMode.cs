/*
 * The portal footer style: none, sticky or custom.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalFooterMode
	{
		None,
		Sticky,
		Custom
	}
}
