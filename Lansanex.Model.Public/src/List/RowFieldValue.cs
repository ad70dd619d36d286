/*
 * Wraps one list row field value with flags for dates, time zone adjustment and showing the time.
 */
namespace Lansanex.Model.Public.List
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    public class RowFieldValue
    {
        public object Value { get; set; }
        public bool IsDate { get; set; }
        public bool DateTimeFieldRequiresTimeZoneAdjustment { get; set; }
        public bool DateTimeShowsTimeInList { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
