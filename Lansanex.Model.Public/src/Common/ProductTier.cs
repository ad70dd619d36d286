/*
 * Product tiers: seven members with implicit values 0 through 6.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ProductTier
	{
		VivaDeskLite,
		VivaDeskPro,
		VivaDeskITSM,
		Tier1,
		Tier2,
		Tier3,
		Tier4
	}
}
