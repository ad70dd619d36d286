/*
 * Abstract base for the data list components: each carries an optional system area, a data source,
 * a component id and a multi-select switch.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.DataList;


namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public abstract class DataListComponent : ComponentBase
    {
        public SystemArea? SystemArea { get; set; }
        public DataListDataSource DataSource { get; set; }
        public string ComponentId { get; set; }
        public bool DisableMultiSelect { get; set; }
    }
}
