/*
 * The kinds of record a data import can target, with implicit values starting at 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum DataImportType
	{
		Asset,
		Caller,
		Client,
		Location,
		AssetLink
	}
}
