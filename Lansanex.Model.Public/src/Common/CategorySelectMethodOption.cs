namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// There are no explicit numbers: TreeView is 0, Panels is 1, and inserting a member would
    /// shift them.
    /// </summary>
    public enum CategorySelectMethodOption
    {
        /// <summary>
        /// The category is selected by navigating down a category tree.
        /// </summary>
        TreeView,

        /// <summary>
        /// The category is selected by selecting from a number of panels.
        /// </summary>
        Panels
    }
}
