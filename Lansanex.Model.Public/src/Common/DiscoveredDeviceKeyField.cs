/*
 * The field used as the key to identify a discovered device.
 */
namespace Lansanex.Model.Public.Common
{
	public enum DiscoveredDeviceKeyField
	{
		DeviceHostName,
		BIOSSerialNumber,
		PrimaryIPv4Address
	}
}
