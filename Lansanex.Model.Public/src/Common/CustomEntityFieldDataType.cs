namespace Lansanex.Model.Public.Common
{
    #region CustomEntityFieldDataType enum

    /// <summary>
    /// Specifies a data type for a custom entity field.
    /// </summary>
    public enum CustomEntityFieldDataType
    {
        /// <summary>
        /// String.
        /// </summary>
        String = 1,

        /// <summary>
        /// Numeric.
        /// </summary>
        Numeric = 2,

        /// <summary>
        /// Date only.
        /// </summary>
        Date = 3,

        /// <summary>
        /// Date and time.
        /// </summary>
        DateTime = 4,

        /// <summary>
        /// Duration.
        /// </summary>
        Duration = 5
    }

    #endregion
}
