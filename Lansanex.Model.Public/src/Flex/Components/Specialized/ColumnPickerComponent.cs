/*
 * Input component that offers a list of ListColumn entries and records the chosen ones as
 * ColumnState entries. The two lists use different element types. Both start empty, so neither is
 * null right after construction.
 */
using Lansanex.Model.Public.Flex.Components.Input;
using Lansanex.Model.Public.List;
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class ColumnPickerComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "column-picker-component"; }
        }

        public List<ListColumn> AvailableColumns { get; set; }
        public List<ColumnState> SelectedColumns { get; set; }


        public ColumnPickerComponent()
        {
            AvailableColumns = new List<ListColumn>();
           	SelectedColumns = new List<ColumnState>();
        }
    }
}
