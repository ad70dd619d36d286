/*
 * Request carrying an attachment's Guid and its size; FileSize is a long, so sizes above
 * 2,147,483,647 bytes still fit.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class ExternalAttachmentMarkReceivedRequest : Request
    {
        [DataMember()]
        public Guid UniqueIdentifier { get; set; }
        [DataMember()]
        public long FileSize { get; set; }
    }
}
