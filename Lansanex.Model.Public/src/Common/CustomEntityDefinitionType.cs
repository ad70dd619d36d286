namespace Lansanex.Model.Public.Common
{
    #region CustomEntityDefinitionType enum

    /// <summary>
    /// Specifies the type of entity a custom entity is derived from.
    /// </summary>
    public enum CustomEntityDefinitionType
    {
        /// <summary>
        /// Entity is a derived from a fixed Task or Ticket entity.
        /// </summary>
        Fixed = 0,

        /// <summary>
        /// Entity is derived from a Survey entity.
        /// </summary>
        Survey,

        /// <summary>
        /// Entity is derived from a Detail Screen
        /// </summary>
        DetailScreen,
    }

    #endregion
}
