/*
 * An insert request for a wizard report: one primary view, sibling views and an optional child
 * view, the chosen field ids, ordering, and a Query filter. These sit on top of the shared base
 * members. The constructor starts the three lists empty, while Filter stays null until set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class WizardReportDefinitionInsertRequest : ReportDefinitionInsertRequest
	{
		[DataMember]
		public int PrimaryViewId { get; set; }
		[DataMember]
		public List<int> SiblingViewIds { get; set; }
		[DataMember]
		public int? ChildViewId { get; set; }
		[DataMember]
		public IList<int> FieldIds { get; set; }
		[DataMember]
		public List<ReportOrderBy> OrderBys { get; set; }
		[DataMember]
		public Query Filter { get; set; }
		public WizardReportDefinitionInsertRequest()
		{
			SiblingViewIds = new List<int>();
			FieldIds = new List<int>();
			OrderBys = new List<ReportOrderBy>();
		}
	}
}
