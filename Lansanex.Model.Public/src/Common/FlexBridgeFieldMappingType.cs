/*
 * How a bridge target field gets its value, with NotMapped as the zero default.
 */
namespace Lansanex.Model.Public.Common
{
	public enum FlexBridgeFieldMappingType
	{
		NotMapped,
		Field,
		FixedValue,
		Expression
	}
}
