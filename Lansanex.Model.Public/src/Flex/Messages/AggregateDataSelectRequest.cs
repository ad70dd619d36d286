/*
 * Request to aggregate one field with an AggregateFunction over records that match a Query,
 * grouped by AggregateDataField entries. RecordTypeId and MaximumGroups are nullable.
 * GroupByFields starts empty, and ShowEmptyGroups starts false.
 */
using Lansanex.Model.Public.Common;
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class AggregateDataSelectRequest
	{
		public SystemArea SystemArea { get; set; }
		public int? RecordTypeId { get; set; }
		public Query Query { get; set; }
		public List<AggregateDataField> GroupByFields { get; set; }
		public string TimeZoneName { get; set; }
		public AggregateFunction AggregateFunction { get; set; }
		public string AggregateFieldName { get; set; }
		public int? MaximumGroups { get; set; }
		public bool ShowEmptyGroups { get; set; }
		public AggregateDataSelectRequest()
		{
			GroupByFields = new List<AggregateDataField>();
		}
	}
}
