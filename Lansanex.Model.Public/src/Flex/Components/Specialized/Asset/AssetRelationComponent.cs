/*
 * Holds data for a component named "asset-relation-component": an asset id, a component id, labels
 * for asset tag and serial number, and a column list.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.List;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Asset
{
    public class AssetRelationComponent : ComponentBase
    {
        public override string ComponentName => "asset-relation-component";
        public string ComponentId { get; set; }
        public int AssetId { get; set; }
        public string AssetTagLabel { get; set; }
        public string SerialNumberLabel { get; set; }
        public List<ListColumn> Columns { get; set; }

        public AssetRelationComponent()
        {
            // Starting with an empty list lets callers add columns right away without checking for
            // null.
            Columns = new List<ListColumn>();
        }
    }
}
