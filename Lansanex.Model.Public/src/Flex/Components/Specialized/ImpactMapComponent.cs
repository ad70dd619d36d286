/*
 * Component describing an item by id, title, SystemArea, color and tooltip, with its own
 * ComponentId string. None of these is initialized.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class ImpactMapComponent : ComponentBase
    {
        public override string ComponentName
        {
            get { return "impact-map-component"; }
        }
        
        public string ComponentId { get; set; }
        public int Id { get; set; }
        public string Title { get; set; }
        public SystemArea SystemArea { get; set; }
        public string Color { get; set; }
        public string ToolTip { get; set; }
    }
}
