/*
 * Input component that pairs a SearchFieldContainerComponent with an ExpressionBuilderComponent
 * over one record type, plus an optional saved search. Its Query starts in MatchAll mode.
 * BasicSearchComponent and ExpressionBuilderComponent stay null until assigned, and the nullable
 * SavedSearchId starts null.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class CompositeSearchFilterComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "composite-search-filter-component"; }
        }

        public int RecordTypeId { get; set; }
        public SearchFieldContainerComponent BasicSearchComponent { get; set; }
        public ExpressionBuilderComponent ExpressionBuilderComponent { get; set; }
        public Query Query { get; set; }
        public int? SavedSearchId { get; set; }
        public string SavedSearchName { get; set; }

        public CompositeSearchFilterComponent()
        {
            Query = new Query { Mode = QueryMode.MatchAll };
        }
    }
}
