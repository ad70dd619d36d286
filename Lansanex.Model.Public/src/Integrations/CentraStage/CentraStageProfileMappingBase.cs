/*
 * Carries one profile mapping without any identifiers: a required ProfileId with an optional
 * ClientId and LocationId. The mapping update request sends a list of this base type and gives
 * CredentialId once for the whole list.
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
    public class CentraStageProfileMappingBase
    {
        [DataMember]
        public int ProfileId { get; set; }

        [DataMember]
        public int? ClientId { get; set; }

        [DataMember]
        public int? LocationId { get; set; }
    }
}
