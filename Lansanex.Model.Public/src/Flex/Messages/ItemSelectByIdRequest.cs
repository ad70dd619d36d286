/*
 * Identifies one item by its SystemArea and integer Id.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class ItemSelectByIdRequest
	{
		public SystemArea SystemArea { get; set; }
		public int Id { get; set; }
	}
}
