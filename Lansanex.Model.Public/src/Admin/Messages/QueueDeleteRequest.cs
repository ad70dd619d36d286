/*
 * Names the queue to delete by Id. The explicit contract name and namespace fix its serialized
 * identity.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "QueueDeleteRequest", Namespace = "http://Lansanex.API.Common/")]
    public class QueueDeleteRequest : Request
    {
        [DataMember]
        public int Id { get; set; }
    }
}
