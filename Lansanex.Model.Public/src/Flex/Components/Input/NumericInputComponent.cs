/*
 * Input component tagged "numeric-input-component" with a nullable decimal Value and a
 * ShowPercentSymbol flag.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class NumericInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "numeric-input-component"; }
        }

        public decimal? Value { get; set; }
        public bool ShowPercentSymbol { get; set; }
    }
}
