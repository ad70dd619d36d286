/*
 * The types a bridge target value may take, from plain scalars to named references.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public enum FlexBridgeTargetType
	{
		String,
		Integer,
		Float,
		Boolean,
		ClientReference,
		ThirdPartyName,
		StatusName,
		DateTime,
		CategoryName,
		CategoryLineage,
		Caller,
		Culture,
		Location
	}
}
