/*
 * Carries the attachment defaults for one caller type, identified by Id, as a serializable data
 * contract derived from UpdateRequest. Its members match LocationTypeUpdateRequest.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class CallerTypeUpdateRequest : UpdateRequest
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public Boolean MarkAttachmentsPrivateByDefault { get; set; }

        [DataMember]
        public Boolean AttachmentCategoryMandatory { get; set; }
    }
}
