/*
 * Insert response adding an upload URL string and a Guid of the same type and name that
 * ExternalAttachmentMarkReceivedRequest takes.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class ExternalAttachmentUploadResponse : InsertResponse
    {
        [DataMember()]
        public string UploadUrl { get; set; }

        [DataMember()]
        public Guid UniqueIdentifier { get; set; }
    }
}
