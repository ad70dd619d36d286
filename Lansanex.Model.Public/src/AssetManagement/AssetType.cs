/*
 * Asset type settings added on top of RecordType and serialized as data members: asset tag
 * generation and label, serial number label, whether a category is mandatory, serial-number
 * uniqueness and duplicate switches, and two enum-valued modes for single client caller
 * restriction and update behaviour.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.AssetManagement
{
    [DataContract]
    public class AssetType : RecordType
    {
        [DataMember]
        public bool AutoGenerateAssetTag { get; set; }
        [DataMember]
        public string AssetTagLabel { get; set; }
        [DataMember]
        public string SerialNumberLabel { get; set; }
        [DataMember]
        public bool CategoryMandatory { get; set; }
        [DataMember]
        public bool ValidateUniqueSerialNumber { get; set; }
        [DataMember]
        public RestrictToSingleClientCallerMode RestrictToSingleClientCallerMode { get; set; }
        [DataMember]
        public bool AllowDuplicates { get; set; }
        [DataMember]
        public AssetUpdateBehaviour AssetUpdateBehaviour { get; set; }
    }
}
