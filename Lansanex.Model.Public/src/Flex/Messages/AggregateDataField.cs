/*
 * Group-by field name with an optional ChartDatePart, which is null when unset.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class AggregateDataField
	{
		public string FieldName { get; set; }
		public ChartDatePart? DatePart { get; set; }
	}
}
