using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Updates one client, chosen by Id. It carries no custom fields, status, category or
    /// attachments. Those are sent through other messages, such as ClientCustomFieldUpdateRequest
    /// for the custom fields.
    /// </summary>
    [Serializable]
	[DataContract(Name = nameof(ClientUpdateRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class ClientUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// Gets or sets the reference.
        /// </summary>
        /// <value>The reference.</value>
        [DataMember]
        public string Reference { get; set; }
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the web site.
        /// </summary>
        /// <value>The web site.</value>
        [DataMember]
        public string WebSite { get; set; }
        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>The email.</value>
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// Gets or sets the alert.
        /// </summary>
        /// <value>The alert.</value>
        [DataMember]
        public string Alert { get; set; }
        /// <summary>
        /// Gets or sets the ID of the Client.
        /// </summary>
        /// <value>The id.</value>
        [DataMember]
        public int Id { get; set; }
        /// <summary>
        /// Key under which an outside system knows this client, paired with ExternalSource.
        /// </summary>
        [DataMember]
        public string ExternalKey { get; set; }
        /// <summary>
        /// Names the outside system that ExternalKey belongs to.
        /// </summary>
        [DataMember]
        public string ExternalSource { get; set; }
        /// <summary>
        /// Gets or sets the notes.
        /// </summary>
        /// <value>The notes.</value>
        [DataMember]
        public string Notes { get; set; }
		/// <summary>
		/// The ID of the email signature
		/// </summary>
        [DataMember]
        public int? EmailSignature { get; set; }
        /// <summary>
        /// Gets or sets the culture id.
        /// </summary>
        /// <value>The culture id.</value>
        [DataMember]
        public int? CultureId { get; set; }
        /// <summary>
        /// Text added to the subject of emails to this client. Unlike the insert message, it is not
        /// marked IsRequired = false here.
        /// </summary>
        [DataMember]
        public string EmailSuffix { get; set; }
    }
}
