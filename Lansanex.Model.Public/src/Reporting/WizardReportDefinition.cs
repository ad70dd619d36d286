/*
 * A report definition built from views: a primary view, an optional child view, sibling views, a
 * Query filter, chosen view fields, calculated field ids and order-by clauses. The constructor
 * starts all four lists empty, while Filter and ChildViewId stay null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class WizardReportDefinition : ReportDefinition
	{
		[DataMember]
		public int PrimaryViewId { get; set; }

		[DataMember]
		public int? ChildViewId { get; set; }

		[DataMember]
		public List<int> SiblingViewIds { get; set; }

		[DataMember]
		public Query Filter { get; set; }

		[DataMember]
		public List<ReportViewField> ViewFields { get; set; }

		/// <summary>
		/// Holds ids only, unlike ViewFields, which holds full field objects.
		/// </summary>
		[DataMember]
		public List<int> CalculatedFields { get; set; }

		[DataMember]
		public List<ReportOrderBy> OrderByClauses { get; set; }

		public WizardReportDefinition()
		{
			SiblingViewIds = new List<int>();
			ViewFields = new List<ReportViewField>();
			CalculatedFields = new List<int>();
			OrderByClauses = new List<ReportOrderBy>();
		}
	}
}
