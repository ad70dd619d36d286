/*
 * Input component tagged "date-input-component" with the same shape as the date-and-time input: a
 * nullable DateTime and an IgnoreTimeZone flag.
 */
using System;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class DateInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "date-input-component"; }
        }

        public DateTime? Value { get; set; }

        public bool IgnoreTimeZone { get; set; }
    }
}
