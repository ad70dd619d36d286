/*
 * Request message extending TicketActionRequest and implementing IEmbeddedAttachmentRequest. It
 * holds the addresses, subject, body and attachments of an email tied to ParentTicketId, plus
 * optional source email, category, effort and time zone values. Only Attachments is initialised,
 * and only by the constructor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.TicketManagement.Messages {
    [DataContract]

    public class EmailInsertRequest : TicketActionRequest, IEmbeddedAttachmentRequest {
        [DataMember]
        public int ParentTicketId { get; set; }

        /// <summary>
        /// To, CC and BCC are each a single string; this type does no splitting or checking of
        /// their contents.
        /// </summary>
        [DataMember]
        public string ToAddress { get; set; }

        [DataMember]
        public string CCAddress { get; set; }

        [DataMember]
        public string BCCAddress { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Body { get; set; }

        [DataMember]
        public List<EmbeddedAttachment> Attachments { get; set; }

        [DataMember]
        public int? SourceEmailId { get; set; }

        [DataMember]
        public EmailType? SourceEmailType { get; set; }

        [DataMember]
        
        public int? CategoryId { get; set; }

        [DataMember]
        
        public int? Effort { get; set; }

        [DataMember]

        public string TimeZoneName { get; set; }

        public EmailInsertRequest()
        {
            Attachments = new List<EmbeddedAttachment>();
        }
    }
}
