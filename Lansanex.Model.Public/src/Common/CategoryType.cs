namespace Lansanex.Model.Public.Common
{
    #region CategoryType enum

    /// <summary>
    /// Specifies the category type.
    /// </summary>
    public enum CategoryType
    {
        /// <summary>
        /// Normal.
        /// </summary>
        Normal = 0,
        /// <summary>
        /// Report.
        /// </summary>
        Report,
        /// <summary>
        /// Action Type.
        /// </summary>
        ActionType
    }

    #endregion
}
