/*
 * Data source that supplies a data list through a single Query.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class QueryDataListDataSource : DataListDataSource
    {
        public Query Query { get; set; }
    }
}
