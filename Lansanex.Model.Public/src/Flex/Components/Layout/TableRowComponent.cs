/*
 * Table row, not itself a component, holding cells and a CSS class between TableComponent and
 * TableCellComponent.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Layout
{
    public class TableRowComponent
    {
        public string CssClass { get; set; }
        public List<TableCellComponent> Components { get; set; }

        public TableRowComponent()
        {
            Components = new List<TableCellComponent>();
        }
    }
}
