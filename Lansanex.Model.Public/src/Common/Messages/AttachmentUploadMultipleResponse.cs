using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
	public partial class AttachmentUploadMultipleResponse : Response
	{
        /// <summary>
        /// AttachmentInfo carries the created attachments and is serialised as a data member.
        /// </summary>
        [DataMember()]
        public List<AttachmentUploadMultipleResponseSegment> AttachmentInfo { get; set; }

        /// <summary>
        /// The constructor sets AttachmentInfo to an empty list, so it is never null after
        /// construction.
        /// </summary>
        public AttachmentUploadMultipleResponse()
        {
            AttachmentInfo = new List<AttachmentUploadMultipleResponseSegment>();
        }
    }
}
