/*
 * Table layout component whose rows are TableRowComponent objects, with its own id, name, title
 * and visibility flag.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Layout
{
    public class TableComponent : ComponentBase
    {
        public override string ComponentName => "table-component";
        public string ComponentId { get; set; }
        public string Name { get; set; }
        public string Title { get; set; }
        public bool Visible { get; set; }

        public List<TableRowComponent> Components { get; set; }

        /// <summary>
        /// Rows start empty, and Visible defaults to false unless set.
        /// </summary>
        public TableComponent()
        {
            Components = new List<TableRowComponent>();
        }
    }
}
