/*
 * The response SLA mode is Disabled (0) or OnAccept (1).
 */
namespace Lansanex.Model.Public.Common
{
	public enum ResponseSLAMode
	{
		Disabled,
		OnAccept
	}
}
