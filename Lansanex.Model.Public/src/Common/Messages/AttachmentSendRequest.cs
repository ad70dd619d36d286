/*
 * Asks for attachments, named by id, to be sent to an address with a subject and a body. ParentId
 * and ParentArea name a record within a system area.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class AttachmentSendRequest : Common.Base.Request
    {
        [DataMember]
        public List<int> AttachmentIds { get; set; }

        [DataMember]
        public string ToAddress { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Body { get; set; }

        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public SystemArea ParentArea { get; set; }

        public AttachmentSendRequest()
        {
            // AttachmentIds starts empty so ids can be added without a null check.
            AttachmentIds = new List<int>();
        }
    }
}
