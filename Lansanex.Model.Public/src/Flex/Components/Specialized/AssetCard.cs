/*
 * Input component that nests child components and a list of Asset links. Both lists start empty.
 * CanAdd and CanDelete start false until set.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.AssetManagement;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class AssetCard : InputComponent
    {
        public override string ComponentName
        {
            get { return "asset-card"; }
        }

        public bool CanAdd { get; set; }

        public bool CanDelete { get; set; }

        public List<ComponentBase> Components { get; set; }

        public List<AssetManagement.Asset> AssetLinks { get; set; }

        public AssetCard()
        {
            Components = new List<ComponentBase>();
            AssetLinks = new List<AssetManagement.Asset>();
        }
    }
}
