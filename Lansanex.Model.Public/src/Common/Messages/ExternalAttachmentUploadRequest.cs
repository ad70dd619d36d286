/*
 * Request for an external upload of one file. It names the parent by system area and id and gives
 * a file name, description and privacy flag, but no file content.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class ExternalAttachmentUploadRequest : Request
    {
        [DataMember()]
        public SystemArea SystemArea { get; set; }

        [DataMember()]
        public int ParentId { get; set; }

        [DataMember()]
        public string FileName { get; set; }

        [DataMember()]
        public string Description { get; set; }

        [DataMember()]
        public bool IsPrivate { get; set; }
    }
}
