/*
 * Input component tagged "hour-minute-input-component" whose read-only Value formats the two ints
 * with at least two digits each, so hour 9 and minute 5 give "09:05".
 */
using System;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class HourMinuteInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "hour-minute-input-component"; }
        }

        public int HourValue { get; set; }
        public int MinuteValue { get; set; }

        public string Value
        {
            get { return String.Format("{0:00}:{1:00}", HourValue, MinuteValue); }
        }
    }
}
