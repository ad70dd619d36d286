/*
 * One result row: object-typed group-by values plus a decimal aggregate value.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class AggregateDataRow
	{
		public List<object> GroupByValues { get; set; }
		public decimal AggregateValue { get; set; }
		public AggregateDataRow()
		{
			GroupByValues = new List<object>();
		}
	}
}
