/*
 * A request that names the attachment to download by its Guid.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;


namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class AttachmentDownloadRequest : Common.Base.Request
    {
        [DataMember]
        public Guid AttachmentGuid { get; set; }
    }
}
