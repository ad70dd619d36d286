using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Represent complete information about MailBox
	/// </summary>
	[DataContract]
	public class MailBox
	{
		/// <summary>
		/// Represents the id of MailBox
		/// </summary>
		[DataMember]
		public int Id { get; set; }

		/// <summary>
		/// Represents the name of MailBox
		/// </summary>
		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// Represents the state of MailBox, Enabled or Disabled
		/// </summary>
		[DataMember]
		public bool Enabled { get; set; }

		/// <summary>
		/// Represents RecordType of MailBox
		/// </summary>
		[DataMember]
		public int RecordTypeId { get; set; }

		/// <summary>
		/// Represents the ServerAddress of MailBox
		/// </summary>
		[DataMember]
		public string ServerAddress { get; set; }

		/// <summary>
		/// Represents the Server Port  of MailBox
		/// </summary>
		[DataMember]
		public int ServerPort { get; set; }

		/// <summary>
		/// Represents SSL Status of MailBox, Enabled or Disabled
		/// </summary>
		[DataMember]
		public bool SSL { get; set; }

		/// <summary>
		/// Represents LoginName of MailBox
		/// </summary>
		[DataMember]
		public string LoginName { get; set; }

		/// <summary>
		/// Represents the Notification email address of MailBox
		/// </summary>
		[DataMember]
		public string NotificationAddress { get; set; }

		/// <summary>
		/// Represents Notification EmailTemplate id of MailBox
		/// </summary>
		[DataMember]
		public int? InternalNotificationEmailTemplateId { get; set; }

		/// <summary>
		/// Represents the CustomerResponseEmailTemplateId of MailBox
		/// </summary>
		[DataMember]
		public int? CustomerResponseEmailTemplateId { get; set; }

		/// <summary>
		/// Represents Type of MailBox
		/// </summary>
		[DataMember]
		public MailBoxType ServerType { get; set; }

		/// <summary>
		/// Represents the From address email of MailBox
		/// </summary>
		[DataMember]
		public string MailFromAddress { get; set; }

		/// <summary>
		/// Represents the MailFolder of MailBox
		/// </summary>
		[DataMember]
		public string MailFolder { get; set; }

		/// <summary>
		/// Represents the two settings on how to process Tickets via Email
		/// </summary>
		[DataMember]
		public TicketViaEmailProcessType TicketsViaEmailProcessType { get; set; }

		/// <summary>
		/// Represents the setting :- leave mail in mailbox when updating already existing Ticket/s
		/// </summary>
		[DataMember]
		public bool UpdateTicketOnlyLeaveMailInMailBox { get; set; }

		/// <summary>
		/// Represents the UpdateTicketOnlyEmailTemplateId of MailBox
		/// </summary>
		[DataMember]
		public int? UpdateTicketOnlyEmailTemplate { get; set; }

		/// <summary>
		/// Represents whether subject match is enabled on this MailBox
		/// </summary>
		[DataMember]
		public bool SubjectMatchEnabled { get; set; }
		
		/// <summary>
		/// Represents how to match based on the User's email address when subject matching is enabled
		/// </summary>
		[DataMember]
		public MailToTicketSubjectMatchSenderMode SubjectMatchSenderMode { get; set; }
		
		/// <summary>
		/// Represents Client Email Suffix match is enabled on this MailBox or not
		/// </summary>
		[DataMember]
		public bool ClientEmailSuffixMatchEnabled { get; set; }

		/// <summary>
		/// Represents the TenantId of MailBox
		/// </summary>
		[DataMember]
		public int? TenantId { get; set; }
	}
}
