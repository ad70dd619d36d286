/*
 * Input component tagged "date-and-time-input-component" with a nullable DateTime Value, so no
 * date is null, plus an IgnoreTimeZone flag.
 */
using System;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class DateAndTimeInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "date-and-time-input-component"; }
        }

        public DateTime? Value { get; set; }
        public bool IgnoreTimeZone { get; set; }
    }
}
