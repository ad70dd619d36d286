/*
 * Carries the fields of an email template update as a data contract message derived from
 * UpdateRequest, and each property is a DataMember, so each travels with the message. The
 * constructor seeds both lists, so a request built in code can take Add calls without a null
 * check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
	/// <summary>
	/// Both DataContract and Serializable are applied, so the type also suits serializers that look
	/// for the Serializable flag.
	/// </summary>
	[DataContract]
	[Serializable]
	public class EmailTemplateUpdateRequest : UpdateRequest
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public bool Enabled { get; set; }

		[DataMember]
		public string Name { get; set; }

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
		public int? SignatureId { get; set; }

		[DataMember]
		public string Body { get; set; }

		[DataMember]
        public string ActionId { get; set; }

		[DataMember]
		public int Status { get; set; }

		[DataMember]
		public int? ThemeId { get; set; }

		[DataMember]
		public bool ExcludeTicketId { get; set; }

		[DataMember]
		public bool AppendToAddresses { get; set; }

		[DataMember]
		public IList<EmailTemplateActionType> AllowedActionTypes { get; set; }

		[DataMember]
		public IList<int> AttachmentIds { get; set; }

        [DataMember]
        public string PostfixContent { get; set; }

		/// <summary>
		/// Deserializing with DataContractSerializer does not run this constructor, so a received
		/// message lacking either list member holds null there rather than an empty list.
		/// </summary>
		public EmailTemplateUpdateRequest()
		{
			AttachmentIds = new List<int>();
			AllowedActionTypes = new List<EmailTemplateActionType>();
		}
	}
}
