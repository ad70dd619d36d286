/*
 * A request to export one report view's table, choosing columns by id, with an optional from-date
 * and a page given by number and size.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ExportTableRequest : Request
	{
		[DataMember]
		public int ReportViewId { get; set; }
		[DataMember]
		public ICollection<int> ColumnIds { get; set; }
		[DataMember]
		public DateTime? FromDate { get; set; }
		[DataMember]
		public int PageNumber { get; set; }
		[DataMember]
		public int PageSize { get; set; }
	}
}
