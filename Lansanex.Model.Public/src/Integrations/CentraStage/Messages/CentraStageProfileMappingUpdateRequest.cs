/*
 * Sends a list of profile mappings for one credential in a single request, with CredentialId given
 * once rather than on each item.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.CentraStage.Messages
{
    using Lansanex.Model.Public.Integrations.CentraStage;

    public class CentraStageProfileMappingUpdateRequest : Request
    {
        public int CredentialId { get; set; }

        public List<CentraStageProfileMappingBase> Mappings { get; set; }

        public CentraStageProfileMappingUpdateRequest()
        {
            // Because of this line, Mappings is never null on a newly built request, and callers
            // can Add to it straight away.
            Mappings = new List<CentraStageProfileMappingBase>();
        }
    }
}
