/*
 * Carries a file name and its bytes to upload against the record with the given Id, along with an
 * IsTemplate flag.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class EmailAttachmentUploadRequest : Common.Base.Request
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public Byte[] Content { get; set; }

        [DataMember]
        public bool IsTemplate { set; get; }
    }
}
