/*
 * Asks for a caller to be deleted by the ExternalKey and ExternalSource pair rather than by id.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// The contract Name differs from the class name by one extra letter, and serialized messages
    /// carry the contract Name.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CallerDeleteByExternalKeyeRequest", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerDeleteByExternalKeyRequest : Request
    {
        [DataMember]
        public string ExternalKey { get; set; }

        [DataMember]
        public string ExternalSource { get; set; }
    }
}
