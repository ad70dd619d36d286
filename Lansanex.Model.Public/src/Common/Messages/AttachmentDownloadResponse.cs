/*
 * Returns an attachment's file name, its content bytes, an IsExternal flag and an ExternalUrl,
 * along with the base outcome fields.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class AttachmentDownloadResponse : Common.Base.Response
    {
        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public Byte[] Content { get; set; }

        [DataMember]
        public bool IsExternal { get; set; }

        [DataMember]
        public string ExternalUrl { get; set; }
    }
}
