/*
 * Empty abstract base that the query, queue and dashboard data sources extend.
 */
namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public abstract class DataListDataSource
    {
    }
}
