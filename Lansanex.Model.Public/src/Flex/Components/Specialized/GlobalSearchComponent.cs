/*
 * Component that gathers a keyword input, three Boolean option inputs and a tab container for
 * results, across a list of record types. The constructor creates only RecordTypes and
 * SearchResultsComponent, so KeywordComponent and the three Boolean inputs stay null until
 * assigned. GlobalSearchCountRequest carries the same keyword and three flags as plain values.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Input;
using Lansanex.Model.Public.Flex.Components.Tabs;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class GlobalSearchComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "global-search-component"; }
		}

		public List<RecordType> RecordTypes { get; set; }
		public TextInputComponent KeywordComponent { get; set; }
		public TabContainerComponent SearchResultsComponent { get; set; }
		public BooleanInputComponent IncludeClosedTicketsComponent { get; set; }
		public BooleanInputComponent IncludeTicketHistoryComponent { get; set; }
		public BooleanInputComponent IncludeCustomFormFieldsComponent { get; set; }

		public GlobalSearchComponent()
		{
			RecordTypes = new List<RecordType>();
			SearchResultsComponent = new TabContainerComponent();
		}
	}
}
