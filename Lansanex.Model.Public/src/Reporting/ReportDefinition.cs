/*
 * The abstract base of report definitions shared by wizard and SQL reports. It holds the id,
 * title, description, optional category, parameters, a serialized definition, sub-report parameter
 * bindings and a Guid. KnownType names both subclasses, so a member typed as this base, as in the
 * select requests, can carry either.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	[KnownType(typeof(WizardReportDefinition))]
	[KnownType(typeof(SqlReportDefinition))]
	public abstract class ReportDefinition
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Title { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? CategoryId { get; set; }

		[DataMember]
		public List<ReportParameter> Parameters { get; set; }

		[DataMember]
		public string SerializedReportDefinition { get; set; }

		[DataMember]
		public List<SubReportParameterInfo> SubReportParameters { get; set; }

		[DataMember]
		public System.Guid Guid { get; set; }

		/// <summary>
		/// Protected, so only subclasses construct it; it starts both lists empty.
		/// </summary>
		protected ReportDefinition()
		{
			Parameters = new List<ReportParameter>();
			SubReportParameters = new List<SubReportParameterInfo>();
		}
	}
}
