namespace Lansanex.Model.Public.Common
{
    #region ClientDisplayMode enum

    /// <summary>
    /// Specifies display mode for clients.
    /// </summary>
    public enum ClientDisplayMode
    {
        /// <summary>
        /// Name is 0 and so the default.
        /// </summary>
        Name = 0,
        Reference = 1,
        Both = 2
    }

    #endregion
}
