/*
 * Composite input component tagged "flex-bridge-schedule-input-component" that adds nothing beyond
 * its component name.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class FlexBridgeScheduleInputComponent : CompositeInputComponent
    {
        public override string ComponentName
        {
            get { return "flex-bridge-schedule-input-component"; }
        }

    }
}
