/*
 * A quick report together with its parameter list, which the constructor starts empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Reporting
{
	public class QuickReportExtended : QuickReport
	{
		public List<QuickReportParameter> Parameters { get; set; }

		public QuickReportExtended()
		{
			Parameters = new List<QuickReportParameter>();
		}
	}
}
