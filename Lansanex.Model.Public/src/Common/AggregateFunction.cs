namespace Lansanex.Model.Public.Common
{
    #region AggregateFunction enum

    /// <summary>
    /// Aggregate function
    /// </summary>
    public enum AggregateFunction
    {
        /// <summary>
        /// Count
        /// </summary>
        Count = 0,

        /// <summary>
        /// Average
        /// </summary>
        Avg
    }

    #endregion
}
