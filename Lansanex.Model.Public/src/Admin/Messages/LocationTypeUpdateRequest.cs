/*
 * Carries the attachment defaults for one location type, identified by Id, as a serializable data
 * contract. Its members match CallerTypeUpdateRequest.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class LocationTypeUpdateRequest : UpdateRequest
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public Boolean MarkAttachmentsPrivateByDefault { get; set; }

        [DataMember]
        public Boolean AttachmentCategoryMandatory { get; set; }
    }
}
