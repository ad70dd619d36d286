/*
 * One quick report parameter: the owning quick report's id, a parameter Guid, a value type, and a
 * source property name and a fixed value, both as strings.
 */
using System;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Reporting
{
	public class QuickReportParameter
	{
		public int Id { get; set; }
		public int QuickReportId { get; set; }
		public Guid ParameterGuid { get; set; }
		
		public CustomEntityFieldDataType ValueType { get; set; }
		public string SourceProperty { get; set; }
		public string FixedValue { get; set; }
	}
}
