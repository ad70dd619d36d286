/*
 * A request to check a SQL text together with the report parameters it may refer to; the
 * constructor starts the parameter list empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ValidateSqlRequest : Request
	{
		[DataMember]
		public List<ReportParameter> Parameters { get; set; }

		[DataMember]
		public string SQL { get; set; }

		public ValidateSqlRequest()
		{
			Parameters = new List<ReportParameter>();
		}
	}
}
