using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Represents an Incoming Email
	/// </summary>
	[DataContract(Name = "IncomingEmail", Namespace = "http://Lansanex.API.Common/")]
	public class IncomingEmail
	{
		/// <summary>
		/// Id of this Email
		/// </summary>
		[DataMember]
		public int Id { get; set; }

		/// <summary>
		/// TicketId of this Email
		/// </summary>
		[DataMember]
		public int TicketId { get; set; }

		/// <summary>
		/// From address of the Incoming Email
		/// </summary>
		[DataMember]
		public string FromAddress { get; set; }

		/// <summary>
		/// To address of the Incoming Email
		/// </summary>
		[DataMember]
		public string ToAddress { get; set; }

		/// <summary>
		/// Cc address of the Incoming Email
		/// </summary>
		[DataMember]
		public string CCAddress { get; set; }

		/// <summary>
		/// Subject of the Incoming Email
		/// </summary>
		[DataMember]
		public string Subject { get; set; }

		/// <summary>
		/// Sent date of the Incoming Email
		/// </summary>
		[DataMember]
		public DateTime SentOn { get; set; }

		/// <summary>
		/// Represents UserId of the User who had previously acted for/via this Email
		/// </summary>
		[DataMember]
		public int ActualUser { get; set; }

		/// <summary>
		/// Attachment/s of this Email
		/// </summary>
		[DataMember]
		public List<Attachment> Attachments { get; set; }

		/// <summary>
		/// Represents an Incoming Email
		/// </summary>
		public IncomingEmail()
		{
			// Starts empty so callers can add to it. DataContractSerializer skips this
			// constructor, so a payload without attachments leaves the list null.
			this.Attachments = new List<Attachment>();
		}
	}
}
