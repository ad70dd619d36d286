/*
 * Asks about one message by its Guid and answers with three values: whether it is complete,
 * whether it has an error, and a progress message.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Messaging.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class MessageCheckStateRequest : Request
    {
        [DataMember]
        public Guid MessageId { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/

    [DataContract]
    public class MessageCheckStateResponse : Response
    {
        [DataMember]
        public bool IsComplete { get; set; }
        [DataMember]
        public bool HasError { get; set; }
        [DataMember]
        public string ProgressMessage { get; set; }
    }
}
