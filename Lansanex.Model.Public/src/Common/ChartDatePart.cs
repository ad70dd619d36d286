/*
 * Date parts start at 1, so the default value 0 matches no named member.
 */
namespace Lansanex.Model.Public.Common
{
    public enum ChartDatePart
    {
        Month = 1,
        DayOfMonth = 2,
        DayOfWeek = 3,
        HourOfDay = 4,
        YearMonth = 5
    }
}
