/*
 * Pairs an asset type id with a client type id, linking the two types.
 */
namespace Lansanex.Model.Public.ClientManagement
{
    public class ClientTypeAssetType
    {
        public int AssetTypeId { get; set; }
        public int ClientTypeId { get; set; }
    }
}
