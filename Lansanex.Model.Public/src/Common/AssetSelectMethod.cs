namespace Lansanex.Model.Public.Common
{
    #region AssetSelectMethod enum

    /// <summary>
    /// Specifies the method used for Asset selection on tickets
    /// </summary>
    public enum AssetSelectMethod
    {
        /// <summary>
        /// Type a name of the Asset
        /// </summary>
        AssetLookup = 0,

        /// <summary>
        /// Intelligent matching of customer details to Assets
        /// </summary>
        IntelligentSearch = 1,

        /// <summary>
        /// Type a name of the Asset and location is automatically set based on client association.
        /// </summary>
        AssetLookupByLocation = 2
    }

    #endregion
}
