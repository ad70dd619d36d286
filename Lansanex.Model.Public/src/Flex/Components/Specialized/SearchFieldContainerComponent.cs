/*
 * Input component holding SearchFieldComponent entries under one QueryMode. Alongside them it
 * keeps a Query, a record type, field values, an optional saved search, and its own UI rules and
 * component dependencies. The constructor creates every list and the Query, so none is null after
 * construction.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Behaviors;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class SearchFieldContainerComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "search-field-container-component"; }
        }

        public QueryMode QueryMode { get; set; }
		public List<SearchFieldComponent> Components { get; set; }
        public Query Query { get; set; }
        public int RecordTypeId { get; set; }
        /// <summary>
        /// A list of pairs rather than a dictionary, so insertion order is kept and the same key
        /// may appear more than once.
        /// </summary>
        public List<KeyValuePair<string, object>> FieldValues { get; set; }
        public int? SavedSearchId { get; set; }
        public string SavedSearchName { get; set; }
        public List<UiRule> Rules { get; set; }
        public List<ComponentDependency> ComponentDependencies { get; set; }

        public SearchFieldContainerComponent()
        {
            Components = new List<SearchFieldComponent>();
            Query = new Query();
            FieldValues = new List<KeyValuePair<string, object>>();
            Rules = new List<UiRule>();
            ComponentDependencies = new List<ComponentDependency>();
        }
	}
}
