/*
 * Per-file result of a multiple-file upload, pairing an integer id with a Guid that reads as
 * Guid.Empty when unset.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class AttachmentUploadMultipleResponseSegment
    {
        [DataMember()]
        public int Id { get; set; }

        [DataMember()]
        public Guid UniqueIdentifier { get; set; }
    }
}
