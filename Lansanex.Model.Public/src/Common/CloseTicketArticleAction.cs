namespace Lansanex.Model.Public.Common
{
    #region CloseTicketArticleAction enum

    /// <summary>
    /// Specifies the type of action to complete between article and ticket when closing a ticket.
    /// </summary>
    public enum CloseTicketArticleAction
    {
        /// <summary>
        /// Do not link.
        /// </summary>
        DoNotLink = 0,
        /// <summary>
        /// Link to existing.
        /// </summary>
        LinkExisting,
        /// <summary>
        /// Create new.
        /// </summary>
        CreateNew
    }
    #endregion
}
