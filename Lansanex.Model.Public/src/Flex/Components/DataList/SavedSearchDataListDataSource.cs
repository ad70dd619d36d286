/*
 * Query data source that also carries the id of a saved search.
 */
namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class SavedSearchDataListDataSource : QueryDataListDataSource
    {
        public int SavedSearchId { get; set; }

    }
}
