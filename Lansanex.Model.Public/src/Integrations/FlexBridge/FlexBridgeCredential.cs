/*
 * Names a credential of a given FlexBridgeType and keeps its whole content as one JSON string.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.FlexBridge
{
    public class FlexBridgeCredential
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public FlexBridgeType FlexBridgeType { get; set; }
        public string JsonCredential { get; set; }
    }
}
