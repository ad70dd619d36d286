namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// The numbers are set explicitly, so 0 means prevention when nothing is set.
    /// </summary>
    public enum AssetUpdateBehaviour
    {
        /// <summary>
        /// Update behavior that prevents updates from different sources
        /// </summary>
        PreventUpdatesFromDifferentSources = 0,

        /// <summary>
        /// Update behavior to allow updates from any source
        /// </summary>
        AllowUpdatesFromAnySource = 1
    }
}
