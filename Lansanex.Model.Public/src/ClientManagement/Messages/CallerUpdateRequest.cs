using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Updates an existing caller, chosen by Id. Unlike the insert message it has no custom fields,
    /// detail screens, portal roles, custom forms or attachments. ClientId and Id are plain ints,
    /// so when left out they arrive as 0.
    /// </summary>
    [Serializable]
	[DataContract(Name = nameof(CallerUpdateRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the phone.
        /// </summary>
        /// <value>The phone.</value>
        [DataMember]
        public string Phone { get; set; }
        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>The email.</value>
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// Gets or sets the domain login name.
        /// </summary>
        /// <value>The domain login name.</value>
        [DataMember]
        public string DomainLoginName { get; set; }
        /// <summary>
        /// Gets or sets the client id.
        /// </summary>
        /// <value>The client id.</value>
        [DataMember]
        public int ClientId { get; set; }
        /// <summary>
        /// Gets or sets the location id.
        /// </summary>
        /// <value>The location id.</value>
        [DataMember]
        public int? LocationId { get; set; }
        /// <summary>
        /// Gets or sets whether the caller can login to self service.
        /// </summary>
        /// <value>The self service login enabled.</value>
        [DataMember]
        public bool SelfServiceLoginEnabled { get; set; }
        /// <summary>
        /// Gets or sets the password for the caller.
        /// </summary>
        /// <value>The password.</value>
        [DataMember]
        public string SelfServicePassword { get; set; }
        /// <summary>
        /// Gets or sets whether the caller can view all calls assigned to a company
        /// </summary>
        /// <value>The self service view client calls.</value>
        [DataMember]
        public bool SelfServiceViewClientCalls { get; set; }
        /// <summary>
        /// Gets or sets whether the email address used for notifications is from the client.
        /// </summary>
        /// <value>Whether the client email is used.</value>
        [DataMember]
        public bool UseClientEmail { get; set; }
        /// <summary>
        /// Caller notes
        /// </summary>
        [DataMember]
        public string Notes { get; set; }
        /// <summary>
        /// The ID of the Caller
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        /// <summary>
        /// Key under which an outside system knows this caller, paired with ExternalSource.
        /// </summary>
        [DataMember]
        public string ExternalKey { get; set; }
        /// <summary>
        /// Names the outside system that ExternalKey belongs to.
        /// </summary>
        [DataMember]
        public string ExternalSource { get; set; }
        /// <summary>
        /// Gets or sets the culture id.
        /// </summary>
        /// <value>The culture id.</value>
        [DataMember]
        public int? CultureId { get; set; }
        /// <summary>
        /// The ID of the email template to be used
        /// </summary>
        [DataMember]
        public int? EmailTemplateId { get; set; }
        /// <summary>
        /// Indicates what setting to use for the caller, or not specified to use the client one
        /// </summary>
        [DataMember]
        public SelfServicePasswordResetMode? SelfServiceOption { get; set; }
    }
}
