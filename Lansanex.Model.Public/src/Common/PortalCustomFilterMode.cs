/*
 * The portal filter mode: standard, custom, or both combined.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalCustomFilterMode
	{
		Standard,
		Custom,
		Combined
	}
}
