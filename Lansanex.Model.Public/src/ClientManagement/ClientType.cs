/*
 * A RecordType for clients that adds display, ordering, reference-label and selection-widget
 * settings as plain settable properties.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.ClientManagement
{
    public class ClientType : RecordType
    {
        public ClientDisplayMode DisplayMode { get; set; }
        public ClientOrderByMode OrderMode { get; set; }
        public string ReferenceLabel { get; set; }
        public ClientSelectionWidgetType SelectionWidgetType { get; set; }
    }
}
