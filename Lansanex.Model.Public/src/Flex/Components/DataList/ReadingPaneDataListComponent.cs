/*
 * Data list tagged "reading-pane-data-list-component" that adds only a pane title string.
 */
namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class ReadingPaneDataListComponent : DataListComponent
    {
        public override string ComponentName
        {
            get { return "reading-pane-data-list-component"; }
        }

        public string PaneTitle { get; set; }
    }
}
