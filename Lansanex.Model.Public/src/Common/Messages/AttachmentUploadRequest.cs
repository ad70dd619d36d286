using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class AttachmentUploadRequest : AttachmentUploadRequestBase
    {
        /// <summary>
        /// SystemArea and ParentId together pick the record. ParentId is 0 when omitted.
        /// </summary>
        [DataMember]
        public SystemArea SystemArea { get; set; }
        
        [DataMember]
        public int ParentId { get; set; }

        /// <summary>
        /// Send email to the owner of the attachment
        /// </summary>
        [DataMember]
        public bool NotifyOwner { get; set; }
    }
}
