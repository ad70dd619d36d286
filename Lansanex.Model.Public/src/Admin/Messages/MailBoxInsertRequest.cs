using System;
using System.Collections.Generic;
using System.Linq;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Lansanex.Model.Public.Common;
namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Request Object for Inserting a new mailbox
    /// </summary>
	[DataContract()]
    public class MailBoxInsertRequest : Request
    {
        /// <summary>
        /// Friendly name for this configuration
        /// </summary>
		[DataMember]
        public string Name { get; set; }

        /// <summary>
        /// True if mailbox activity is to be monitored
        /// </summary>
		[DataMember]
        public bool Enabled { get; set; }
        
        /// <summary>
        /// The type of items that are to be created from mail addressed to this mailbox
        /// </summary>
		[DataMember]
        public Int32 RecordTypeId { get; set; }

        /// <summary>
        /// URL or IP address of the mail server
        /// </summary>
		[DataMember]
        public string ServerAddress { get; set; }

        /// <summary>
        /// Port used to connect to the mail server
        /// </summary>
		[DataMember]
        public Int32 ServerPort { get; set; }

        /// <summary>
        /// Whether or not to use SSL when connecting to the mail server
        /// </summary>
		[DataMember]
        public Boolean SSL { get; set; }

        /// <summary>
        /// The username to use when login to the mail server
        /// </summary>
		[DataMember]
        public string LoginName { get; set; }

        /// <summary>
        /// The password to use when login to the mail server
        /// </summary>
		[DataMember]
        [SensitiveField]
        public string Password { get; set; }

        /// <summary>
        /// The tenant Id
        /// </summary>
		[DataMember]
        public int? TenantId { get; set; }

        /// <summary>
        /// The specified behaviour when tickets are created from mail addressed to this mailbox
        /// </summary>
		[DataMember]
        public TicketViaEmailProcessType TicketsViaEmailProcessType { get; set; }

        /// <summary>
        /// This email address will receive tagged transactions for the bound record type
        /// </summary>
		[DataMember]
        public string NotificationAddress { get; set; }

        /// <summary>
        /// Email notification template to use when when tagging transactions as having been received by email
        /// </summary>
		[DataMember]
        public Int32? InternalNotificationEmailTemplateId { get; set; }

        /// <summary>
        /// Email template for autoresponses to the sender
        /// </summary>
		[DataMember]
        public Int32? CustomerResponseEmailTemplateId { get; set; }

        /// <summary>
        /// The type of mailbox server (i.e. POP3 or IMAP)
        /// </summary>
		[DataMember]
        public MailBoxType ServerType { get; set; }

        /// <summary>
        /// The email address to place as the from address on responding emails
        /// </summary>
		[DataMember]
        public string MailFromAddress { get; set; }

        /// <summary>
        /// Mailfolder the mailbox will use to look for new emails.
        /// </summary>
		[DataMember]
        public string MailFolder { get; set; }

        /// <summary>
        /// Email template for emails that cause transactions only
        /// </summary>
		[DataMember]
        public Int32? UpdateTicketOnlyEmailTemplate { get; set; }

        /// <summary>
        /// Instruct the mailbox to scan the message subject of incoming email for integers which match the specifed bound record type numbers and append the transactions from the message to the record if found
        /// </summary>
		[DataMember]
        public bool SubjectMatchEnabled { get; set; }

        /// <summary>
        /// Message subject match sender type used by mailbox
        /// </summary>
		[DataMember]
        public MailToTicketSubjectMatchSenderMode SubjectMatchSenderMode { get; set; }

        /// <summary>
        /// Mappings used by mail box to to set the type of new record created
        /// </summary>
		[DataMember]
        public List<MailBoxRecordTypeMapping> Mappings { get; set; }

        /// <summary>
        /// Instruct the mailbox to scan the client email suffixes of the sender email when they are different from the sender email
        /// </summary>
		[DataMember]
        public bool ClientEmailSuffixMatchEnabled { get; set; }
    }
}
