/*
 * Count for one record type, identified by its id, name and SystemArea.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class GlobalSearchCountResult
	{
		public int RecordTypeId { get; set; }
		public string RecordTypeName { get; set; }
		public SystemArea SystemArea { get; set; }
		public int Count { get; set; }
	}
}
