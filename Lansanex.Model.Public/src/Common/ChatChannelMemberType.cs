namespace Lansanex.Model.Public.Common
{
    #region ChatChannelMemberType enum

    /// <summary>
    /// Type of chat channel member.
    /// </summary>
    public enum ChatChannelMemberType
    {
        /// <summary>
        /// Group.
        /// </summary>
        Group = 0,

        /// <summary>
        /// User.
        /// </summary>
        User = 1
    };

    #endregion
}
