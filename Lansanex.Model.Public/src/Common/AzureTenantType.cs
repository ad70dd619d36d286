namespace Lansanex.Model.Public.Common
{
    #region AzureTenantType enum

    /// <summary>
    /// Specifies the type of an Azure tenant.
    /// </summary>
    public enum AzureTenantType
    {
        /// <summary>
        /// With SSO.
        /// </summary>
        SSO = 0,

        /// <summary>
        /// Microsoft 365 Exchange Web services modern authentication.
        /// </summary>
        EWSModern = 1,

        /// <summary>
        /// With Lansanex Flex Bridge for Azure Active Directory.
        /// </summary>
        FlexBridge_AzureActiveDirectory = 2,

        /// <summary>
        /// With Lansanex Flex Bridge for Intune.
        /// </summary>
        FlexBridge_AzureIntune = 3
    }

    #endregion
}
