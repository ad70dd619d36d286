/*
 * Abstract base for requests that act on one or more tickets. To TicketRequest it adds the ticket
 * id list, the acting user, effort, notes, privacy flags, email options and client/caller ids. Its
 * constructor fills AffectedTickets, EmailOptions and Date, so objects built in code start with
 * non-null collections and the current time. The DataContractSerializer does not run that
 * constructor while deserializing, so members missing from the input stay null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
	[DataContract]
    public abstract class TicketActionRequest : TicketRequest
    {
        protected TicketActionRequest() : base()
        {
            this.AffectedTickets = new List<int>();
            this.EmailOptions = new EmailOptions();
            // Stored in UTC: a request built at 14:00 local time in UTC+2 records 12:00.
            this.Date = DateTime.UtcNow;
        }

        #region Updated by hand
        /// <summary>
        /// Ids of the tickets the action applies to; it starts as an empty List&lt;int&gt;.
        /// </summary>
        [DataMember]
        public IList<int> AffectedTickets { get; set; }

        /// <summary>
        /// Can be null for background imports, system imports, etc.
        /// </summary>
        [DataMember]
        public int? UserId { get; set; }

        [DataMember]
        [Obsolete("This is deprecated. Defaults to current datetime."), Undocumented("This is deprecated. Defaults to current datetime.")]
        public DateTime? Date { get; set; }

        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the EffortMandatory property on the associated TicketType. This value will be ignored if Effort is not enabled for the TicketType")]
        public int? Effort { get; set; }

        /// <summary>
        /// Notes and NotesHtml are separate members that hold plain-text and HTML forms of the
        /// note.
        /// </summary>
        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public string NotesHtml { get; set; }

        [DataMember]
        [Undocumented("This property is reserved for future use.")]
        public string InternalComment { get; set; }

        [DataMember]
        public bool MarkPrivate { get; set; }

        [DataMember]
        public bool MarkAttachmentPrivate { get; set; }

        [DataMember]
        public EmailOptions EmailOptions { get; set; }

        [DataMember]
        public int? ClientId { get; set; }

        [DataMember]
        public int? CallerId { get; set; }
        #endregion
    }
}
