/*
 * GridComponent subtype that overrides the grid's ComponentName. It adds a name and a list of
 * PurgeDeleteSummary entries, which starts empty alongside the inherited Rows.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Grid;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class PurgeSummaryComponent : GridComponent
	{
		public override string ComponentName
		{
			get { return "purge-summary-component"; }
		}

		public string Name { get; set; }
		public List<PurgeDeleteSummary> PurgeSummary { get; set; }

		public PurgeSummaryComponent()
		{
			PurgeSummary = new List<PurgeDeleteSummary>();
		}
	}
}
