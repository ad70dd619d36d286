using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    /// <summary>
    /// Joins a criteria process with a results component over a base query.
    /// </summary>
    public class SearchComponent : ComponentBase
    {
        public override string ComponentName => "search-component";

        /// <summary>
        /// Some callback functions require a component id to identify the source of the callback.
        /// </summary>
        public string ComponentId { get; set; }

        /// <summary>
        /// The Process Component that displays the search criteria. Can be any process.
        /// </summary>
        public ProcessComponent SearchCriteriaComponent { get; set; }

        /// <summary>
        /// The Component that displays the search results. Typically a grid component.
        /// </summary>
        public ComponentBase SearchResultsComponent { get; set; }

        /// <summary>
        /// The base query that will be used as the foundation of the search.
        /// </summary>
        public Query BaseQuery { get; set; }
    }
}
