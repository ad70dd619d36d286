/*
 * Response to a credential insert. It adds no members of its own, so every result field a caller
 * reads comes from InsertResponse.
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
    public class CentraStageApiCredentialInsertResponse : InsertResponse
    {
        public CentraStageApiCredentialInsertResponse()
        {      
        }
    }
}
