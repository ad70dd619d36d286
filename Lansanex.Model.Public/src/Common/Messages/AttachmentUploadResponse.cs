/*
 * An InsertResponse that adds a Guid UniqueId to the inserted item id.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class AttachmentUploadResponse : InsertResponse
    {
        [DataMember]
        public Guid UniqueId { get; set; }
    }
}
