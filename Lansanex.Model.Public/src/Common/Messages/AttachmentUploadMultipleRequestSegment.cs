/*
 * One file in a multiple-file upload, a name plus raw bytes; DataContractSerializer writes the
 * byte array as base64 text in XML.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class AttachmentUploadMultipleRequestSegment
    {
        [DataMember()]
        public string FileName { get; set; }
        [DataMember()]
        public byte[] Content { get; set; }
    }
}
