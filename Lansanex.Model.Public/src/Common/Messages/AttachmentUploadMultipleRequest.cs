/*
 * Multiple-file upload request that adds a parent id and a system area to the shared base fields
 * and file list.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
	public partial class AttachmentUploadMultipleRequest : AttachmentUploadMultipleRequestBase
	{
        [DataMember()]
        public int ParentId { get; set; }

        [DataMember()]
        public SystemArea SystemArea { get; set; }
    }
}
