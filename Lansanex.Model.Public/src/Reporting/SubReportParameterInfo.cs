/*
 * Binds one sub-report parameter, found by the sub-report and parameter Guids. It carries a type
 * and three possible sources: a fixed object value, a field name and an optional parent parameter
 * Guid.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class SubReportParameterInfo
	{
		[DataMember]
		public Guid SubReportGuid { get; set; }
		[DataMember]
		public Guid SubReportParameterGuid { get; set; }

		[DataMember]
		public SubReportParameterType Type { get; set; }
		[DataMember]
		public object FixedValue { get; set; }
		[DataMember]
		public string FieldName { get; set; }
		[DataMember]
		public Guid? ParentParameterGuid { get; set; }
	}
}
