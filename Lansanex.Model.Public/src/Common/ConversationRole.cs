namespace Lansanex.Model.Public.Common
{
    #region ConversationRole enum

    /// <summary>
    /// The role of the authenticated participant in the conversation.
    /// </summary>
    public enum ConversationRole
    {
        /// <summary>
        /// The authenticated participant has request management permissions over the
        /// conversation.
        /// </summary>
        Owner = 0,

        /// <summary>
        /// The authenticated participant has limited permissions over the
        /// conversation.
        /// </summary>
        Guest = 1
    }

    #endregion
}
