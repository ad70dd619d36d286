/*
 * Data source that picks a data list by queue id and tab id.
 */
namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class QueueDataListDataSource : DataListDataSource
    {
        public int QueueId { get; set; }

        public int TabId { get; set; }
    }
}
