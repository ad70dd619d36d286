namespace Lansanex.Model.Public.Common
{
    #region AssetExternalSourceType enum

    /// <summary>
    /// The external source of an asset's dataset.
    /// </summary>
    public enum AssetExternalSourceType
    {
        /// <summary>
        /// No external source.
        /// </summary>
        None = 0,
        /// <summary>
        /// Centrastage.
        /// </summary>
        CentraStage = 1,
        /// <summary>
        /// Lansanex Asset Discovery.
        /// </summary>
        LansanexAssetDiscovery = 2
    }

    #endregion
}
