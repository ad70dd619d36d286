namespace Lansanex.Model.Public.Common
{
    #region AutoWatchTicketsAssignedToMeMode enum

    /// <summary>
    /// Specifies the type of watch to apply to a ticket when it's assigned to the caller.
    /// </summary>
    public enum AutoWatchTicketsAssignedToMeMode
    {
        /// <summary>
        /// Don't automatically watch newly assigned tickets.
        /// </summary>
        DontWatch = 0,
        /// <summary>
        /// Bookmark newly assigned tickets.
        /// </summary>
        Bookmark,
        /// <summary>
        /// Follow newly assigned tickets.
        /// </summary>
        Follow
    }

    #endregion
}
