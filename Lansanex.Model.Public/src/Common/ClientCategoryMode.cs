namespace Lansanex.Model.Public.Common
{
    public enum ClientCategoryMode
    {
        /// <summary>
        /// Requested entities (Tickets, Articles and Chats) all share the same Categories.
        /// </summary>
        Shared = 0,

        /// <summary>
        /// Requested entities (Tickets, Articles and Chats) all have a different set of
        /// Categories.
        /// </summary>
        Bespoke = 1
    }
}
