/*
 * Sort orders numbered 0 to 3 by position, with SortByNone as 0.
 */
namespace Lansanex.Model.Public.Common
{
    public enum ChartDataSortBy
    {
        SortByNone,
        SortByCountASC,
        SortByCountDESC,
        SortByData
    }
}
