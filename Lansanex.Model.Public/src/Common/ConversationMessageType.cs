namespace Lansanex.Model.Public.Common
{
    #region ConversationMessageType enum

    /// <summary>
    /// Specifies the type of conversation message.
    /// </summary>
    public enum ConversationMessageType
    {
        /// <summary>
        /// Actual messages sent by the participants of the conversation.
        /// </summary>
        Conversation = 0,

        /// <summary>
        /// Messages sent by the application to communicate system information
        /// about the conversation.
        /// </summary>
        System = 1
    }

    #endregion
}
