/*
 * The field used to match assets when merging: asset tag or serial number.
 */
namespace Lansanex.Model.Public.Common
{
	public enum LansanexAssetMergeField
	{
		AssetTag,

		SerialNumber
	}
}
