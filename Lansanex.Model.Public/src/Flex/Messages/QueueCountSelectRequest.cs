/*
 * Request with an optional LastCountDate and a list of record type ids, which starts empty.
 */
using System;
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class QueueCountSelectRequest
	{
		public DateTime? LastCountDate { get; set; }
		public List<int> RecordTypeIds { get; set; }

		public QueueCountSelectRequest()
		{
			RecordTypeIds = new List<int>();
		}
	}
}
