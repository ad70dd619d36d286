namespace Lansanex.Model.Public.Common
{
    #region ConversationTarget enum

    /// <summary>
    /// Specifies the target of a conversation.
    /// </summary>
    public enum ConversationTarget
    {
        /// <summary>
        /// User is 0 and so the default.
        /// </summary>
        User = 0,
        Group = 1,
        Adhoc = 2
    }

    #endregion
}
