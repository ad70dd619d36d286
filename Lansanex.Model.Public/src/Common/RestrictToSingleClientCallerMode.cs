/*
 * A four-level setting: always off, default off, default on, or always on.
 */
namespace Lansanex.Model.Public.Common
{
	public enum RestrictToSingleClientCallerMode
	{
		AlwaysOff,

		DefaultOff,

		DefaultOn,

		AlwaysOn
	}
}
