/*
 * The only export output format is CSV, with value 0.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ExportProcessFormat
	{
		CSV
	}
}
