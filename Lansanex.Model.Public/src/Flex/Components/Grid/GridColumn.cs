/*
 * Column of a grid row that holds child components, a width and a CSS class. A new column starts
 * visible with an empty Components list, and Width starts at zero.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Grid
{
	public class GridColumn : ComponentBase, IComponentContainer
	{
		public override string ComponentName 
		{ 
			get { return "grid-column-component"; } 
		}

		public int Width { get; set; }
		public List<ComponentBase> Components { get; set; }
		public string CssClass { get; set; }
        public string ComponentId { get; set; }
        public bool Visible { get; set; }

		public GridColumn()
		{
			Components = new List<ComponentBase>();
            Visible = true;
		}
	}
}
