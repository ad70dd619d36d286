using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;
using Newtonsoft.Json;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Creates a caller, the contact person who belongs to a client. It can carry custom forms,
    /// portal roles and attachments, either as ids or embedded. It is the only caller message that
    /// implements ICustomFormRequest and IEmbeddedAttachmentRequest.
    /// </summary>
    [Serializable]
	[DataContract(Name = nameof(CallerInsertRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerInsertRequest : InsertRequest, ICustomFormRequest, IEmbeddedAttachmentRequest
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
		/// The attribute sits above the doc comment, yet it still applies to ClientId, because
		/// attributes bind to the next member. ClientId is a plain int, so when it is left out it
		/// is sent as 0.
		/// </summary>
		[DataMember]
        /// <summary>
        /// Gets or sets the client id.
        /// </summary>
        /// <value>The client id.</value>
        public int ClientId { get; set; }
        /// <summary>
        /// Gets or sets the location id.
        /// </summary>
        /// <value>The location id.</value>
        [DataMember]
        public int? LocationId { get; set; }
        /// <summary>
        /// Gets or sets the culture id.
        /// </summary>
        /// <value>The culture id.</value>
        [DataMember]
        public int? CultureId { get; set; }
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
        /// Gets or sets the custom field1.
        /// </summary>
        [DataMember]
        public string CustomField1 { get; set; }
        /// <summary>
        /// Gets or sets the custom field2.
        /// </summary>
        [DataMember]
        public string CustomField2 { get; set; }
        /// <summary>
        /// Gets or sets the custom field3.
        /// </summary>
        [DataMember]
        public string CustomField3 { get; set; }
        /// <summary>
        /// Gets or sets the custom field4.
        /// </summary>
        [DataMember]
        public string CustomField4 { get; set; }
        /// <summary>
        /// Gets or sets the custom field5.
        /// </summary>
        [DataMember]
        public string CustomField5 { get; set; }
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
        /// Gets or sets the detail screen Fields.
        /// </summary>
        [DataMember]
        public List<CustomEntity> DetailScreens { get; set; }		
        /// <summary>
        /// Collection of portal roles to be assigned to the caller.
        /// </summary>
        [DataMember]
        public List<PortalRoleAssignment> PortalRoleAssignments { get; set; }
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
        /// <summary>
        /// A list of attachment ids to add to the call
        /// </summary>
        [DataMember]
        public IList<int> AttachmentIds { get; set; }
        /// <summary>
		/// Custom extension of Caller
		/// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }
        /// <summary>
        /// Attachments.
        /// </summary>
        [DataMember]
        public List<EmbeddedAttachment> Attachments { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CallerInsertRequest"/> class.
        /// </summary>
        public CallerInsertRequest()
        {
            // These three lists start empty so callers can append to them. CustomForms and
            // Attachments are not set here and stay null until assigned or until AddCustomForm
            // runs.
            DetailScreens = new List<CustomEntity>();
            // Empty by default, so the caller starts with no portal roles unless some are added.
            PortalRoleAssignments = new List<PortalRoleAssignment>();
            // Empty by default, so no existing attachments are linked unless ids are added.
            AttachmentIds = new List<int>();
        }

        /// <summary>
        /// Creates an empty custom form with the given key.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            // Creates the dictionary on first use, so callers need not set CustomForms before
            // adding a form.
            if (CustomForms == null)
            {
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            }
            // Returns this map so the caller fills in the field values directly. The dictionary
            // holds a reference to the same map, so later edits show up in the request.
            var newMap = new Dictionary<string, object>();
            // Dictionary.Add throws on a key that is already present, so each key can be added
            // only once. A null key also throws. Every form starts as a list with a single row.
            CustomForms.Add(key, new List<Dictionary<string, object>> { newMap });
            // The returned map is the single row stored under the key.
            return newMap;
        }
    }
}
