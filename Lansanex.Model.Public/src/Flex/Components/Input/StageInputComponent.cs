/*
 * Input component tagged "stage-input-component" holding a stage id and string Value, flags for a
 * fixed target and SLA tracking, and a nested DurationInputComponent. The constructor creates that
 * Duration, so it is non-null on creation.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class StageInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "stage-input-component"; }
        }

        public string Value { get; set; }
        public int StageId { get; set; }
        public bool IsFixedTarget { get; set; }
        public bool EnableSLATracking { get; set; }
        public bool SLATrackingReadOnly { get; set; }
        public DurationInputComponent Duration { get; set; }

        public StageInputComponent()
        {
            Duration = new DurationInputComponent();
        }
    }
}
