/*
 * Describes one attachment: a name and bytes, an optional existing attachment id, a description,
 * two privacy flags, a URL and an attachment type.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class EmbeddedAttachment
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public byte[] Content { get; set; }

        /// <summary>
        /// Nullable, so null means that no existing attachment id is given.
        /// </summary>
        [DataMember]
        public int? ExistingAttachmentId { get; set; }
        
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool MarkPrivate { get; set; }
        
        [DataMember]
        public bool MarkAttachmentPrivate { get; set; }
        
        [DataMember]
        public string AttachmentUrl { get; set; }

        [DataMember]
        public AttachmentType AttachmentType { get; set; }
        
    }
}
