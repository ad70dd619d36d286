/*
 * Multiple-file upload request that adds only a record type id to the shared base, instead of a
 * parent id and system area.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
	public partial class AttachmentUploadMultipleForInsertRequest : AttachmentUploadMultipleRequestBase
	{
        [DataMember()]
        public int RecordTypeId { get; set; }
	}
}
