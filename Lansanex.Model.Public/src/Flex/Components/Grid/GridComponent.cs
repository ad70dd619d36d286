/*
 * Grid component made of GridRow entries. Rows starts empty, and subclasses may override the fixed
 * ComponentName.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Grid
{
	public class GridComponent : ComponentBase
	{
		public override string ComponentName 
		{ 
			get { return "grid-component"; } 
		}

        public List<GridRow> Rows { get; set; }

        public GridComponent()
        {
            Rows = new List<GridRow>();
        }
    }
}
