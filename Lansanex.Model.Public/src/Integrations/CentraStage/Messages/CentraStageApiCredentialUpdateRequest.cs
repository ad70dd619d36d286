/*
 * Carries the CentraStage credential fields for an update and lists the same members as
 * CentraStageApiCredential. A field added to the credential must also be added here and to the
 * insert request, or it never travels in these messages.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.CentraStage.Messages
{
    using Lansanex.Model.Public.Integrations.CentraStage;

    [DataContract]
    public class CentraStageApiCredentialUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// Id is the only member this message has that the insert request lacks.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string AccessKey { get; set; }

        /// <summary>
        /// SecretKey is a plain string DataMember, so it is written into the serialized message
        /// like every other field.
        /// </summary>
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

        [DataMember]
        public CentraStageAssetMergeField? MergeCentraStageField { get; set; }

        [DataMember]
        public LansanexAssetMergeField? MergeLansanexField { get; set; }

        [DataMember]
        public bool DoNotCreateNewAssets { get; set; }
    }
}
