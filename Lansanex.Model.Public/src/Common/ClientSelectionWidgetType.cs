namespace Lansanex.Model.Public.Common
{
    #region ClientSelectionWidgetType enum

    /// <summary>
    /// Specifies the widget to use for Client selection.
    /// </summary>
    public enum ClientSelectionWidgetType
    {
        /// <summary>
        /// Dropdown list
        /// </summary>
        DropDownList = 0,

        /// <summary>
        /// Lookup only
        /// </summary>
        LookupOnly = 1
    }

    #endregion
}
