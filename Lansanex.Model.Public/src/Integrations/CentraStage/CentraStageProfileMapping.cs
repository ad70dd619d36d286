/*
 * Adds the stored record's own Id and its CredentialId to the ProfileId, ClientId and LocationId
 * inherited from CentraStageProfileMappingBase.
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
    public class CentraStageProfileMapping : CentraStageProfileMappingBase
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int CredentialId { get; set; }
    }
}
