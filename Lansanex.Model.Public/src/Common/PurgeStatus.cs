/*
 * The states of a data purge, from Active (0) to Deleted (4).
 */
namespace Lansanex.Model.Public.Common
{
	public enum PurgeStatus
	{
		Active,

		Completed,

		Cancelled,

		Error,

		Deleted
	}
}
