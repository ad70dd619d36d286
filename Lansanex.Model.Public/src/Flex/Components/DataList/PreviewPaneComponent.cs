/*
 * Component tagged "preview-pane-component" holding only a component id and a reading pane view
 * flag.
 */
namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class PreviewPaneComponent : ComponentBase
    {
        public override string ComponentName
        {
            get { return "preview-pane-component"; }
        }

        public string ComponentId { get; set; }
        public bool ReadingPaneView { get; set; }
    }
}
