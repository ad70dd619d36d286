/*
 * Sends the display mode, ordering, reference label and attachment defaults for the client type
 * with the given Id. It is marked both [Serializable] and [DataContract], so it fits either
 * serialization style.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class ClientTypeUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public ClientDisplayMode DisplayMode { get; set; }

        [DataMember]
        public ClientOrderByMode OrderMode { get; set; }

        [DataMember]
        public string ReferenceLabel { get; set; }

        [DataMember]
        public bool MarkAttachmentsPrivateByDefault { get; set; }

        [DataMember]
        public bool AttachmentCategoryMandatory { get; set; }
    }
}
