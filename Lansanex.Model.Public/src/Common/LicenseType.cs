/*
 * The licence model is perpetual (the zero default) or subscription.
 */
namespace Lansanex.Model.Public.Common
{
	public enum LicenseType
	{
		Perpetual,
		Subscription
	}
}
