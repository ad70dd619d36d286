/*
 * The device object types that are read: computers or mobile devices.
 */
namespace Lansanex.Model.Public.Common
{
	public enum JamfObjectType
	{
		Computers,

		MobileDevices
	}
}
