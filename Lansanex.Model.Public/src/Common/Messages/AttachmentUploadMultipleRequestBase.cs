/*
 * Abstract base for the multiple-file upload requests. Each segment in Files holds only a name and
 * bytes, so description, privacy, effort, category, client, caller and owner notification are
 * given once for the whole request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public abstract class AttachmentUploadMultipleRequestBase : Request
    {
        [DataMember()]
        public string Description { get; set; }

        [DataMember()]
        public bool IsPrivate { get; set; }

        [DataMember()]
        public int? Effort { get; set; }

        [DataMember()]
        public int? CategoryId { get; set; }

        [DataMember()]
        public int? ClientId { get; set; }

        [DataMember()]
        public int? CallerId { get; set; }

        [DataMember()]
        public bool NotifyOwner { get; set; }

        [DataMember()]
        public List<AttachmentUploadMultipleRequestSegment> Files { get; set; }

        protected AttachmentUploadMultipleRequestBase()
        {
            // DataContractSerializer builds instances without running this constructor, so Files
            // stays null after deserializing a payload that omits it.
            Files = new List<AttachmentUploadMultipleRequestSegment>();
        }
    }

}
