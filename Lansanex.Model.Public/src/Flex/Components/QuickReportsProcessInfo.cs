/*
 * A ProcessInfo that also carries a list of further ProcessInfo entries, which starts empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components
{
	public class QuickReportsProcessInfo : ProcessInfo
	{
		public List<ProcessInfo> Reports { get; set; }

		public QuickReportsProcessInfo()
		{
			Reports = new List<ProcessInfo>();
		}
	}
}
