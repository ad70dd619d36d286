/*
 * A grid row component, named "grid-row", that keeps its columns in a list.
 */
using System.Collections.Generic;


namespace Lansanex.Model.Public.Flex.Components.Grid
{
    public class GridRow : ComponentBase
    {
        public override string ComponentName => "grid-row";



        public List<GridColumn> Columns { get; set; }

        public GridRow()
        {
            // Starts empty, so a new row can take columns without first assigning a list.
            Columns = new List<GridColumn>();
        }
    }
}
