/*
 * Holds one stored set of CentraStage API settings as a data contract. It has the same fields as
 * the credential insert and update messages, plus the Id of the stored record. Only members marked
 * DataMember are serialized.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.CentraStage
{
    using Lansanex.Model.Public.Integrations.CentraStage;

    [DataContract]
    public class CentraStageApiCredential
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string AccessKey { get; set; }

        [DataMember]
        public string SecretKey { get; set; }

        [DataMember]
        public string EndpointUrl { get; set; }

        [DataMember]
        public string AccountUid { get; set; }

        [DataMember]
        public int? DefaultStatusId { get; set; }

        [DataMember]
        public int SyncFrequency { get; set; }

        [DataMember]
        public bool MapCallers { get; set; }

        [DataMember]
        public bool EnableAssetMerge { get; set; }

        /// <summary>
        /// Both merge fields are nullable, so a credential can have EnableAssetMerge set with no
        /// field pair chosen. Nothing in this type ties the three values together.
        /// </summary>
        [DataMember]
        public CentraStageAssetMergeField? MergeCentraStageField { get; set; }

        [DataMember]
        public LansanexAssetMergeField? MergeLansanexField { get; set; }

        [DataMember]
        public bool DoNotCreateNewAssets { get; set; }
    }
}
