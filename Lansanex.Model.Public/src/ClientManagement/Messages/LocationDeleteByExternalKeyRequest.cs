/*
 * Asks for a location to be deleted by the ExternalKey and ExternalSource pair that Location
 * itself stores.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class LocationDeleteByExternalKeyRequest : Request
    {
        [DataMember]
        public string ExternalKey { get; set; }

        [DataMember]
        public string ExternalSource { get; set; }
    }
}
