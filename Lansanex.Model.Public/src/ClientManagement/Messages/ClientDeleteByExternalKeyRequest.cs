/*
 * Asks for a client to be deleted by its ExternalKey and ExternalSource, the same pair
 * ClientInsertUpdateRequest can set. The contract name and namespace are given explicitly.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
    [DataContract(Name = "ClientDeleteByExternalKeyRequest", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class ClientDeleteByExternalKeyRequest : Request
    {
        [DataMember]
        public string ExternalKey { get; set; }

        [DataMember]
        public string ExternalSource { get; set; }
    }
}
