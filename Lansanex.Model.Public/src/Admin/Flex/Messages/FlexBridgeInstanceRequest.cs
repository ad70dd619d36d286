using System.Collections.Generic;

namespace Lansanex.Model.Public.Admin.Flex.Messages
{
    /// <summary>
    /// Data for creating/updating a Flex Bridge instance.
    /// </summary>
    public class FlexBridgeInstanceRequest
    {
        /// <summary>
        /// Gets or sets values relating to basic connection and authentication details.
        /// </summary>
        public Dictionary<string, string> BasicDetails { get; set; }

        /// <summary>
        /// Gets or sets username+password credentials to use for Azure DevOps authentication, or <c>null</c>.
        /// </summary>
        /// <remarks>
        /// <para>Setting this to <c>null</c> keeps existing credentials in place.</para>
        /// </remarks>
        public Dictionary<string, string> Credentials { get; set; }

        /// <summary>
        /// Gets or sets the filtering.
        /// </summary>
        public Dictionary<string, string> Filtering { get; set; }

        /// <summary>
        /// Gets or sets the caller mappings.
        /// </summary>
        public List<FlexBridgeInstanceMappingRequest> CallerMappings { get; set; }

        /// <summary>
        /// Gets or sets the client mappings.
        /// </summary>
        public List<FlexBridgeInstanceMappingRequest> ClientMappings { get; set; }

        /// <summary>
        /// Gets or sets the location mappings.
        /// </summary>
        public List<FlexBridgeInstanceMappingRequest> LocationMappings { get; set; }

        /// <summary>
        /// Gets or sets the asset mappings.
        /// </summary>
        public List<FlexBridgeInstanceMappingRequest> AssetMappings { get; set; }

        /// <summary>
        /// Gets or sets the schedule.
        /// </summary>
        public Dictionary<string, string> Schedule { get; set; }

        /// <summary>
        /// Gets or sets a custom mapping to Category Name.
        /// </summary>
        public FlexBridgeInstanceMappingRequest CategoryName { get; set; }

        /// <summary>
        /// Gets or sets a custom mapping to Category Id.
        /// </summary>
        public int? CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the target system area.
        /// </summary>
        public string TargetSystemArea { get; set; }
    }
}
