/*
 * Chooses whether names match on display name or on first and last name, and display name is 0,
 * the default.
 */
namespace Lansanex.Model.Public.Common
{
    #region AzureDirectorySyncMatchNameOption enum

    /// <summary>
    /// AzureDirectorySyncMatchNameOption
    /// </summary>
    public enum AzureDirectorySyncMatchNameOption
    {
        MatchOnDisplayName = 0,
        MatchOnFirstNameAndLastName = 1,
    }

    #endregion
}
