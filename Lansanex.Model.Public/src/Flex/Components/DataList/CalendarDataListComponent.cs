namespace Lansanex.Model.Public.Flex.Components.DataList
{
    /// <summary>
    /// Calendar view of a data list.
    /// </summary>
    public class CalendarDataListComponent : DataListComponent
    {
        /// <summary>
        /// Property name that is a valid queue tab property (usually the key) which will be used as the initial month.
        /// </summary>
        public string DatePropertyName { get; set; }

        /// <summary>
        /// The calendar mode that the calendar will be rendered as. Allowed values are: day, week and month
        /// </summary>
        public string CalendarMode { get; set; }

        public override string ComponentName
        {
            get { return "calendar-data-list-component"; }
        }
    }
}
