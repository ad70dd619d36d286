namespace Lansanex.Model.Public.Common
{
    #region ChatTimeoutAction enum

    /// <summary>
    /// Actions to take on chat time-out
    /// </summary>
    public enum ChatTimeoutAction
    {
        /// <summary>
        /// Do nothing
        /// </summary>
        DoNothing = 0,

        /// <summary>
        /// Terminate the chat session
        /// </summary>
        EndChat,

        /// <summary>
        /// Terminate the chat session and email assigned analyst
        /// </summary>
        EndChatAndEmailChannelMembers
    };
    #endregion
}
