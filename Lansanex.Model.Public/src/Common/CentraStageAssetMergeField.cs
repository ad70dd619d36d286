namespace Lansanex.Model.Public.Common
{
    #region CentraStageAssetMergeField enum

    /// <summary>
    /// Properties of a CentraStage device to use in a merge rule.
    /// </summary>
    public enum CentraStageAssetMergeField
    {
        /// <summary>
        /// Device BIOS serial number.
        /// </summary>
        BiosSerialNumber = 0,

        /// <summary>
        /// CentraStage device reference.
        /// </summary>
        DeviceId,

        /// <summary>
        /// CentraStage device UID.
        /// </summary>
        DeviceUid,

        /// <summary>
        /// Local IP address.
        /// </summary>
        IpAddress,

        /// <summary>
        /// External IP address.
        /// </summary>
        ExtIpAddress,

        /// <summary>
        /// Host name
        /// </summary>
        HostName
    }

    #endregion
}
