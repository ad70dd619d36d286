/*
 * Carries a single integer Id, which is zero until set.
 */
namespace Lansanex.Model.Public.Flex.Messages
{
	public class RecordTypeSearchPageSelectByIdRequest
	{
		public int Id { get; set; }
	}
}
