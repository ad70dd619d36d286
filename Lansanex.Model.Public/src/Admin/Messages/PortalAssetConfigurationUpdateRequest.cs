/*
 * Data contract with a PortalId, an AssetTypeId and five bool flags, all DataMembers. A new
 * instance has every flag false, so a request built from scratch sends false for any flag it does
 * not set.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalAssetConfigurationUpdateRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public int AssetTypeId { get; set; }

        [DataMember]
        public bool View { get; set; }

        [DataMember]
        public bool DisplayAssetTag { get; set; }

        [DataMember]
        public bool DisplaySerialNumber { get; set; }

        [DataMember]
        public bool DisplayAttachmentCategories { get; set; }

        [DataMember]
        public bool SearchEnabled { get; set; }

        public PortalAssetConfigurationUpdateRequest() : base()
        {
        }
    }
}
