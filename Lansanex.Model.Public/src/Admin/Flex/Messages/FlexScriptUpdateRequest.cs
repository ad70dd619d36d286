namespace Lansanex.Model.Public.Admin.Flex.Messages
{
    /// <summary>
    /// Data for updating a Flex script.
    /// </summary>
    public class FlexScriptUpdateRequest
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Flex script.
        /// </summary>
        public string Script { get; set; }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        public string Comment { get; set; }
    }
}
