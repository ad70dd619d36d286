namespace Lansanex.Model.Public.Common
{
    #region ClientOrderByMode enum

    /// <summary>
    /// Specifies the ordering mode for clients.
    /// </summary>
    public enum ClientOrderByMode
    {
        /// <summary>
        /// Name is 0 and so the default.
        /// </summary>
        Name = 0,
        Reference = 1
    }

    #endregion
}
