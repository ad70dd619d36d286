/*
 * The mobile device platform, with Unknown as the zero default.
 */
namespace Lansanex.Model.Public.Common
{
	public enum MobileDevicePlatform
	{
		Unknown,
		Android,
		iOS
	}
}
