/*
 * The states of an export process, from Pending (0) to Failed (3).
 */
namespace Lansanex.Model.Public.Common
{
	public enum ExportProcessStatus
	{
		Pending,
		Running,
		Completed,
		Failed
	}
}
