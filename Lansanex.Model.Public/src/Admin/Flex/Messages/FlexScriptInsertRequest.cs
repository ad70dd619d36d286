namespace Lansanex.Model.Public.Admin.Flex.Messages
{
    /// <summary>
    /// Data for creating a Flex script.
    /// </summary>
    public class FlexScriptInsertRequest
    {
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
