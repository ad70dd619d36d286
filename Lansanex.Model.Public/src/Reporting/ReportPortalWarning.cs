/*
 * Per-report flags for the portal: whether the report uses custom SQL and whether it has
 * unfiltered views.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class ReportPortalWarning
	{
		[DataMember]
		public int ReportId { get; set; }
		[DataMember]
		public bool IsCustomSql { get; set; }
		[DataMember]
		public bool HasUnfilteredViews { get; set; }
	}
}
