/*
 * Input component tagged "duration-input-component" with a nullable int Value, flags for negative
 * values and disabling, and its own CssClass string.
 */
using System;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class DurationInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "duration-input-component"; }
        }

        public Int32? Value { get; set; }
        public bool AllowNegativeValue { get; set; }
        public String CssClass { get; set; }
        public bool Disabled { get; set; }
    }
}
