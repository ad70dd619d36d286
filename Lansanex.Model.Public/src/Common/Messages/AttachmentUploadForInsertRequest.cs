/*
 * Adds a RecordTypeId to the shared attachment upload request fields.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class AttachmentUploadForInsertRequest : AttachmentUploadRequestBase
    {
        [DataMember]
        public int RecordTypeId { get; set; }
    }
}
