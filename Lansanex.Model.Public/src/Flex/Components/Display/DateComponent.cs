/*
 * Display component tagged "date-component" for a non-nullable DateTime, with an IncludeTime flag
 * for the time part.
 */
using System;

namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class DateComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get { return "date-component"; }
        }

        public DateTime Value { get; set; }
        public bool IncludeTime { get; set; }
    }
}
