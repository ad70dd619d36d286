/*
 * Component for the audit trail of one asset, with labels for the asset tag and serial number.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized.Asset
{
    public class AssetAuditTrailComponent :ComponentBase
    {
        public override string ComponentName => "asset-audit-trail-component";

        public int AssetId { get; set; }

        public string AssetTagLabel { get; set; }

        public string SerialNoLabel { get; set; }

    }
}
