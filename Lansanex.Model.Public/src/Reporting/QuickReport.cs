/*
 * A quick report entry: ids, a report Guid, a deleted flag, the record type it belongs to, and
 * display labels.
 */
using System;

namespace Lansanex.Model.Public.Reporting
{
	public class QuickReport
	{
		public int Id { get; set; }
		public Guid ReportIdentifier { get; set; }
		public bool IsDeleted { get; set; }
		public int RecordTypeId { get; set; }
		public string Label { get; set; }
		public string ReportName { get; set; }
		public string RecordTypeName { get; set; }
	}
}
