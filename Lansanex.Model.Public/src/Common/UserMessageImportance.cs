/*
 * Message importance runs from Low at 0 to High at 2, so a higher number means more important.
 */
namespace Lansanex.Model.Public.Common
{
	public enum UserMessageImportance
	{
		Low = 0,

		Medium = 1,

		High = 2
	}
}
