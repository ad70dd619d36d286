using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Flex.Messages
{
    /// <summary>
    /// A mapping used by a Flex Bridge instance request.
    /// </summary>
    public class FlexBridgeInstanceMappingRequest
    {
        /// <summary>
        /// Gets or sets the bridge ticket field to override the value of.
        /// </summary>
        public string TargetField { get; set; }

        /// <summary>
        /// Gets or sets the bridge ticket form.
        /// </summary>
        public string TargetForm { get; set; }

        /// <summary>
        /// Gets or sets the mapping type.
        /// </summary>
        public FlexBridgeFieldMappingType MappingType { get; set; }

        /// <summary>
        /// Gets or sets the source field used when <see cref="MappingType"/> is
        /// <see cref="FlexBridgeFieldMappingType.Field"/>.
        /// </summary>
        public string SourceField { get; set; }

        /// <summary>
        /// Gets or sets the expression used when <see cref="MappingType"/> is
        /// <see cref="FlexBridgeFieldMappingType.Expression"/>.
        /// </summary>
        public string Expression { get; set; }
    }
}
