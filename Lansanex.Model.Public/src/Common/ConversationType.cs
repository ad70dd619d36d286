namespace Lansanex.Model.Public.Common
{
    #region ConversationType enum

    /// <summary>
    /// Specifies the types of conversation that can be started.
    /// </summary>
    public enum ConversationType
    {
        /// <summary>
        /// A conversation between a user and a user, or a user
        /// and a group of users.
        /// </summary>
        TechToTech = 0,
        /// <summary>
        /// A conversation between hotline and self-service
        /// users.
        /// </summary>
        EndUserToTech = 1
    }

    #endregion
}
