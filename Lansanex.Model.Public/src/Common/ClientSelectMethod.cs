namespace Lansanex.Model.Public.Common
{
    #region ClientSelectMethod enum

    /// <summary>
    /// Specifies the method used for Client selection on tickets.
    /// </summary>
    public enum ClientSelectMethod
    {
        /// <summary>
        /// Select a Client from a drop-down.
        /// </summary>
        Dropdown = 0,

        /// <summary>
        /// Intelligent matching of customer details to Clients.
        /// </summary>
        IntelligentSearch = 1
    }

    #endregion
}
