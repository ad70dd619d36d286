/*
 * Request payload, with no data-contract attributes, that names one parent by id and system area
 * and carries a list of embedded attachments, starting empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Common.Messages
{
    public class AttachmentUploadBase64Request
    {
        public int ParentId { get; set; }
        public SystemArea ParentSystemArea { get; set; }
        public List<EmbeddedAttachment> Attachments { get; set; }

        public AttachmentUploadBase64Request()
        {
            Attachments = new List<EmbeddedAttachment>();
        }
    }
}
