/*
 * Display component tagged "boolean-component" that shows one bool Value with the inherited label.
 */
namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class BooleanComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get { return "boolean-component"; }
        }

        public bool Value { get; set; }
    }
}
