/*
 * Record type id plus an optional LastCountDate, which is null when unset.
 */
using System;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class QueueWithCountSelectForActiveUserByRecordTypeIdRequest
	{
		public int RecordTypeId { get; set; }
		public DateTime? LastCountDate { get; set; }
	}
}
