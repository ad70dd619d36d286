/*
 * Options for matching a location during Azure directory sync, with DoNotMatch as 0, the default
 * value.
 */
namespace Lansanex.Model.Public.Common
{
    #region AzureDirectorySyncMatchLocationOption enum

    /// <summary>
    /// AzureDirectorySyncMatchLocationOption
    /// </summary>
    public enum AzureDirectorySyncMatchLocationOption
    {
        DoNotMatch = 0,
        PhysicalDeliveryOfficeName = 1,
        Department = 2,
    }

    #endregion
}
