/*
 * Output file formats for reports, from PDF at 0 to TXT at 5.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ReportFormat
	{
		PDF,
		XLS,
		XLSX,
		CSV,
		PNG,
		TXT
	}
}
