using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    /// <summary>
    /// Each asset setting is a DataMember. Members missing from a payload take their CLR defaults:
    /// false for the flags and zero for AssetTypeId.
    /// </summary>
    [DataContract]
    ///<summary>
    ///Defines configuration for portal asset records
    ///</summary>
    public class PortalAssetConfiguration
    {
        /// <summary>
        /// A payload without this member deserializes with zero here. Zero is just the int default,
        /// so it does not show that a type was chosen.
        /// </summary>
        [DataMember]
        ///<summary>
        ///Gets or sets the LEGEND ASSET type these settings are configured against.
        ///</summary>
        public int AssetTypeId { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether portal users are allowed to view assets
        /// </summary>
        [DataMember]
        public bool View { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether the asset tag is display to the portal users
        /// </summary>
        [DataMember]
        public bool DisplayAssetTag { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether the serial number is display to the portal users
        /// </summary>
        [DataMember]
        public bool DisplaySerialNumber { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether linked assets are displayed to the portal users
        /// </summary>
        [DataMember]
        public bool DisplayLinkedAssets { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether attachment caetgories are displayed to the portal users
        /// </summary>
        [DataMember]
        public bool DisplayAttachmentCategories { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether portal users are allowed to search for assets
        /// </summary>
        [DataMember]
        public bool SearchEnabled { get; set; }
    }
}
