/*
 * Carries one email as a data contract: sender, recipient, copy and blind-copy address strings,
 * subject, HTML body, integer links to an action and a parent, a review flag, outgoing status,
 * optional sent date, send error text and attachments. Every property is a DataMember, so all of
 * them travel when the object is serialized.
 */
using Meta = Lansanex.Model.Public.Meta;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Lansanex.Model.Public.TicketManagement
{
    [DataContract]
    public class Email 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Email" /> class.
        /// </summary>
        public Email()
        {
            // The constructor starts the attachment list empty, so code that builds an email can
            // add attachments without a null check.
            AttachmentCollection = new List<Attachment>();
        }

        [DataMember] 
        public int Id { get; set; }

        [DataMember] 
        public string FromAddress { get; set; }

        [DataMember] 
        public string ToAddress { get; set; }

        [DataMember] 
        public string CCAddress { get; set; }

        [DataMember] 
        public string BCCAddress { get; set; }

        [DataMember] 
        public string Subject { get; set; }

        [DataMember]
        [Meta.SafeHtml]
        public string Body { get; set; }

        [DataMember]
        public int ActionId { get; set; }

        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public bool PendingReview { get; set; }

        [DataMember]
        public OutgoingEmailStatus Status { get; set; }

        /// <summary>
        /// Nullable, so an email can exist with no sent date.
        /// </summary>
        [DataMember]
        public DateTime? SentDate { get; set; }

        [DataMember]
        public string SendError { get; set; }

        [DataMember]
        public IList<Attachment> AttachmentCollection { get; set; }

    }
}
