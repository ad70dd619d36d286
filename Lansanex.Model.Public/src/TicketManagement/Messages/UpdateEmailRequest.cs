/*
 * Request to change an email on a ticket: its addresses, subject, body, action description and
 * attachments. It implements IEmbeddedAttachmentRequest, with embedded images in Attachments,
 * while AttachmentCollection and AttachmentIds hold attachments as objects and as ids.
 * UpdateEmailResponse adds nothing to Response.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract]
    public class UpdateEmailRequest : Request, IEmbeddedAttachmentRequest
    {
        public UpdateEmailRequest() : base()
        {
            // All three attachment lists are created here, so a request built in code can be
            // enumerated without null checks.
            this.AttachmentCollection = new List<Attachment>();
            this.AttachmentIds = new List<int>();
            this.Attachments = new List<EmbeddedAttachment>();
        }

        [DataMember]
        public int Id { get; set; }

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
        public int TicketId { get; set; }

        [DataMember]
        public string ActionDescription { get; set; }

        [DataMember]
        public IList<Attachment> AttachmentCollection { get; set; }

        [DataMember]
        public IList<int> AttachmentIds { get; set; }

        [DataMember]
        public bool AddNewAttachmentsToParent { get; set; }

        /// <summary>
        /// Specify embedded images
        /// </summary>
        [DataMember]
        public List<EmbeddedAttachment> Attachments { get; set; }

        [DataMember]
        public bool RemoveNonEmbeddedAttachments { get; set; }
    }


    public class UpdateEmailResponse : Response
    {
    }
}
