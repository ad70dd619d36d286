/*
 * Carries the settings to apply to one article type, identified by Id, as a data contract derived
 * from UpdateRequest.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class ArticleTypeUpdateRequest : UpdateRequest
    {
        [DataMember]
        public Int32 Id { get; set; }
        [DataMember]
        public Boolean ApprovedByDefault { get; set; }
        [DataMember]
        public Boolean EffortEnabled { get; set; }
        /// <summary>
        /// Both effort flags are independent booleans, and this class does not stop EffortMandatory
        /// being true while EffortEnabled is false.
        /// </summary>
        [DataMember]
        public Boolean EffortMandatory { get; set; }
        [DataMember]
        public String EffortLabel { get; set; }

        [DataMember]
        public Boolean MarkAttachmentsPrivateByDefault { get; set; }

        [DataMember]
        public Boolean AttachmentCategoryMandatory { get; set; }

        [DataMember]
        public Boolean AllowHtmlEdit { get; set; }
    }
}
