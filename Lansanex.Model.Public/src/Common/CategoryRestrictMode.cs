namespace Lansanex.Model.Public.Common
{
    #region CategoryRestrictMode enum

    /// <summary>
    /// Specifies the mode of category selection.
    /// </summary>
    public enum CategoryRestrictMode
    {
        /// <summary>
        /// Category can be selected from any level of the hierarchy.
        /// </summary>
        SelectAny = 0,
        /// <summary>
        /// Only categories below top level can be selected.
        /// </summary>
        CantSelectTop,
        /// <summary>
        /// Only categories at bottom level can be selected.
        /// </summary>
        MustSelectBottom
    }

    #endregion
}
