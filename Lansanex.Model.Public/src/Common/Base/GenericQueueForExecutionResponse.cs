/*
 * A sealed response whose only added field is a Guid MessageId, sent with the base outcome fields.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Base
{
    [DataContract]
    public sealed class GenericQueueForExecutionResponse : Response
    {
        [DataMember]
        public Guid MessageId { get; set; }
    }
}
