/*
 * Table cell, not itself a component, holding child components plus a header flag, span counts and
 * a CSS class.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Layout
{
    public class TableCellComponent
    {
        public bool IsHeaderCell { get; set; }
        public int Colspan { get; set; }
        public int Rowspan { get; set; }
        public string CssClass { get; set; }
        public List<ComponentBase> Components { get; set; }

        /// <summary>
        /// Colspan and Rowspan default to 0, not 1, unless set.
        /// </summary>
        public TableCellComponent()
        {
            Components = new List<ComponentBase>();
        }
    }
}
