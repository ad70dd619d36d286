using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    [Serializable]
    public class AssetTypeUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// Id picks the asset type to update; every flag below is sent, so unset booleans go over
        /// as false.
        /// </summary>
        [DataMember]
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// Get or set AutoGenerateAssetTag
        /// </summary>
        [DataMember]
        public bool AutoGenerateAssetTag
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AssetTagLabel
        /// </summary>
        [DataMember]
        public string AssetTagLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the SerialNumberLabel
        /// </summary>
        [DataMember]
        public string SerialNumberLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Get or set CategoryMandatory
        /// </summary>
        [DataMember]
        public bool CategoryMandatory
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the RestrictToSingleClientCallerMode.
        /// </summary>
        [DataMember]
        public RestrictToSingleClientCallerMode RestrictToSingleClientCallerMode
        {
            // The behaviour comes from the RestrictToSingleClientCallerMode enum, so the choices
            // are limited to its members.
            get;
            set;
        }

        /// <summary>
        /// Get or sets MarkAttachmentsPrivateByDefault
        /// </summary>
        [DataMember]
        public bool MarkAttachmentsPrivateByDefault
        {
            get;
            set;
        }

        /// <summary>
        /// Get or set AttachmentCategoryMandatory
        /// </summary>
        [DataMember]
        public bool AttachmentCategoryMandatory
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets ValidateUniqueSerialNumber
        /// </summary>
        [DataMember]
        public bool ValidateUniqueSerialNumber
        {
            // This is sent together with AllowDuplicates; the two flags are set independently
            // here.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets AllowDuplicates
        /// </summary>
        [DataMember]
        public bool AllowDuplicates
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the clear behaviour.
        /// </summary>
        [DataMember]
        public AssetUpdateBehaviour AssetUpdateBehaviour
        {
            // The name says clear behaviour, but the type is AssetUpdateBehaviour.
            get;
            set;
        }
    }
}
