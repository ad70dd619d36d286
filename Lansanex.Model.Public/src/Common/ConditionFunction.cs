namespace Lansanex.Model.Public.Common
{
    #region ConditionFunction enum

    /// <summary>
    /// Specifies a function to produce a value for a condition test.
    /// </summary>
    public enum ConditionFunction
    {
        /// <summary>
        /// No value.
        /// </summary>
        None = 0,
        /// <summary>
        /// The currently logged in user.
        /// </summary>
        LoggedOnUser,
        /// <summary>
        /// All the groups belonging to the group the logged in user is currently acting
        /// on behalf of.
        /// </summary>
        InMyGroups,
        /// <summary>
        /// Today.
        /// </summary>
        Today,
        /// <summary>
        /// Tomorrow.
        /// </summary>
        Tomorrow,
        /// <summary>
        /// Yesterday.
        /// </summary>
        Yesterday,
        /// <summary>
        /// A number of days before today. Specify number of days in the value.
        /// </summary>
        DaysBeforeToday,
        /// <summary>
        /// A number of days after today. Specify number of days in the value.
        /// </summary>
        DaysAfterToday,
        /// <summary>
        /// The logged in user and any group they're acting on on behalf of.
        /// </summary>
        MyTickets,
        /// <summary>
        /// A number of months before today.
        /// </summary>
        MonthsBeforeToday,
        /// <summary>
        /// A number of months after today.
        /// </summary>
        MonthsAfterToday,
        /// <summary>
        /// A number of hours before now.
        /// </summary>
        HoursBeforeNow,
        /// <summary>
        /// A number of hours after now.
        /// </summary>
        HoursAfterNow,
        /// <summary>
        /// The caller of the ticket being evaluated.
        /// </summary>
        LoggedOnCaller,
        /// <summary>
        /// The client of the ticket being evaluated.
        /// </summary>
        LoggedOnClient,
        /// <summary>
        /// The location of the ticket being evaluated.
        /// </summary>
        LoggedOnLocation,
        /// <summary>
        /// A number of minutes before now.
        /// </summary>
        MinutesBeforeNow,
        /// <summary>
        /// A number of minutes after now.
        /// </summary>
        MinutesAfterNow,
        /// <summary>
        /// A number of working minutes before now.
        /// </summary>
        WorkingMinutesBeforeNow,
        /// <summary>
        /// A number of working minutes after now.
        /// </summary>
        WorkingMinutesAfterNow,
        /// <summary>
        /// A number of working hours before now.
        /// </summary>
        WorkingHoursBeforeNow,
        /// <summary>
        /// A number of working hours after now.
        /// </summary>
        WorkingHoursAfterNow,
        /// <summary>
        /// Only returns value when a Job Approval has been triggered.
        /// The email address of the logged-in user.
        /// </summary>
        LoggedOnUserEmail,
        /// <summary>
        /// Only returns value when a Job Approval has been triggered.
        /// The email address of the logged-in user's approval group members.
        /// The logged-in user is the logged-in user adhering to the conditions
        /// in the activity.
        /// </summary>
        LoggedOnUserAllGroupMembersEmail
    }

    #endregion
}
