namespace Lansanex.Model.Public.Common
{
    #region AccessPermission enum

    /// <summary>
    /// Access permission for each action supported by the public API.
    /// </summary>
    public enum AccessPermission
    {
        /// <summary>
        /// No access permission defined
        /// </summary>
        None,

        /// <summary>
        /// Request static and reference data
        /// </summary>
        Full,

        /// <summary>
        /// Custom security definition restricting request permission
        /// </summary>
        Custom
    }

    #endregion
}
