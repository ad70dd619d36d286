/*
 * The abstract base of report definition insert requests, holding what wizard and SQL reports
 * share. That is the title, description, optional category, serialized definition, parameters, an
 * optional id of a report to replace, and sub-report parameter bindings. The KnownType attributes
 * name both concrete subclasses so a serializer reading this base type accepts either.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	[KnownType(typeof(WizardReportDefinitionInsertRequest))]
	[KnownType(typeof(SqlReportDefinitionInsertRequest))]
	public abstract class ReportDefinitionInsertRequest : Request
	{
		[DataMember]
		public string Title { get; set; }
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		public int? CategoryId { get; set; }
		[DataMember]
		public string SerializedReportDefinition { get; set; }
		[DataMember]
		public List<ReportParameter> Parameters { get; set; }
		[DataMember]
		public int? ReplaceReportId { get; set; }
		[DataMember]
		public List<SubReportParameterInfo> SubReportParameters { get; set; }
		/// <summary>
		/// Protected, so only subclasses construct it; it starts both lists empty.
		/// </summary>
		protected ReportDefinitionInsertRequest()
		{
			Parameters = new List<ReportParameter>();
			SubReportParameters = new List<SubReportParameterInfo>();
		}
	}
}
