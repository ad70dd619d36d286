/*
 * Status values are explicit and listed out of order: Pending is 5 and Deleted is 99.
 */
namespace Lansanex.Model.Public.Common
{
	public enum StatusType
	{
		Pending = 5,
		Open = 1,
		OnHold = 2,
		Closed = 4,
		Deleted = 99
	}
}
