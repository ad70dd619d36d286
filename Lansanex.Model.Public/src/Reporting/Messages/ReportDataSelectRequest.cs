/*
 * A request for report data: the report definition, parameter values keyed by ReportParameter
 * objects, a preview-only flag and a time zone name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	/// <summary>
	/// The KnownType for DBNull lets a database null travel as one of the object-typed parameter
	/// values.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DBNull))]
	public class ReportDataSelectRequest : Request
	{
		[DataMember]
		public ReportDefinition ReportDefinition { get; set; }

		[DataMember]
		public Dictionary<ReportParameter, object> ParameterValues { get; set; }

		[DataMember]
		public bool PreviewOnly { get; set; }

		[DataMember]
		public string TimeZoneName { get; set; }

		/// <summary>
		/// Starts with an empty dictionary, so values can be added at once.
		/// </summary>
		public ReportDataSelectRequest()
		{
			ParameterValues = new Dictionary<ReportParameter, object>();
		}

	}
}
