/*
 * Card-style data list, tagged "card-data-list-component", that adds a column property name, three
 * strings for a column drop action, and a list of static columns. Each static column pairs display
 * text with a drop argument, and the constructor starts that list empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class CardDataListComponent : DataListComponent
    {
        public override string ComponentName
        {
            get { return "card-data-list-component"; }
        }

        public string ColumnPropertyName { get; set; }

        public string ColumnDropAction { get; set; }
        public string ColumnDropArgumentName { get; set; }
        public string ColumnDropItemParamName { get; set; }

        public List<CardDataListColumn> StaticColumns { get; set; }

        public CardDataListComponent()
        {
            StaticColumns = new List<CardDataListColumn>();
        }
    }

    public class CardDataListColumn
    {
        public string DisplayText { get; set; }
        public string DropArgument { get; set; }
    }
}
