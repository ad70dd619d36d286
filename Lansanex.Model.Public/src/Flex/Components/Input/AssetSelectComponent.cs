/*
 * Input component tagged "asset-select-component" whose string Value holds the selected asset id.
 * The constructor sets BaseQuery to a new Query so it starts non-null, and the display text fields
 * describe the text shown for the selection.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class AssetSelectComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "asset-select-component"; }
        }

        /// <summary>
        /// The asset ID of the selected asset.
        /// </summary>
        public string Value { get; set; }

        public Query BaseQuery { get; set; }

        public string DisplayText { get; set; }

        public bool UseDisplayTextAsValue { get; set; }

        public string DisplayTextFieldName { get; set; }

        public AssetSelectComponent()
        {
            BaseQuery = new Query();
        }
    }
}
