using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Creates a client company. It carries eight custom fields, custom forms and attachments.
    /// StatusId is a plain int that defaults to 0 when it is left out, while CultureId and
    /// CategoryId are nullable, so they can be left unset.
    /// </summary>
    [Serializable]
	[DataContract(Name = nameof(ClientInsertRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class ClientInsertRequest : InsertRequest, ICustomFormRequest, IEmbeddedAttachmentRequest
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
        /// Gets or sets the value of the custom field.
        /// </summary>
        [DataMember]
        public string CustomField1 { get; set; }
        /// <summary>
        /// Gets or sets the value of the custom field.
        /// </summary>
		[DataMember]
        public string CustomField2 { get; set; }
        /// <summary>
        /// Gets or sets the value of the custom field.
        /// </summary>
		[DataMember]
        public string CustomField3 { get; set; }
        /// <summary>
        /// Gets or sets the value of the custom field.
        /// </summary>
		[DataMember]
        public string CustomField4 { get; set; }
        /// <summary>
        /// Gets or sets the value of the custom field.
        /// </summary>
		[DataMember]
        public string CustomField5 { get; set; }
        /// <summary>
        /// Gets or sets the value of the custom field.
        /// </summary>
		[DataMember]
        public string CustomField6 { get; set; }
        /// <summary>
        /// Gets or sets the value of the custom field.
        /// </summary>
        [DataMember]
        public string CustomField7 { get; set; }
        /// <summary>
        /// Gets or sets the value of the custom field.
        /// </summary>
        [DataMember]
        public string CustomField8 { get; set; }
        /// <summary>
        /// Gets or sets the alert.
        /// </summary>
        /// <value>The alert.</value>
        [DataMember]
        public string Alert { get; set; }
        /// <summary>
        /// Gets or sets the notes.
        /// </summary>
        /// <value>The notes.</value>
        [DataMember]
        public string Notes { get; set; }
        /// <summary>
        /// Gets or sets the external key.
        /// </summary>
        /// <value>The external key.</value>
        [DataMember]
        public string ExternalKey { get; set; }
        /// <summary>
        /// Gets or sets the external source.
        /// </summary>
        /// <value>The external source.</value>
        [DataMember]
        public string ExternalSource { get; set; }
        /// <summary>
        /// Gets or sets the detail screen Fields.
        /// </summary>
        [DataMember]
        public List<CustomEntity> DetailScreens { get; set; }
        /// <summary>
        /// Gets or sets the status id.
        /// </summary>
        /// <value>The status id.</value>
        [DataMember]
        public int StatusId { get; set; }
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
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        [DataMember]
        public int? CategoryId { get; set; }
        /// <summary>
        /// A list of attachment ids to add to the call
        /// </summary>
        [DataMember]
        public IList<int> AttachmentIds { get; set; }
        /// <summary>
		/// Custom extension of Client
		/// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }
        /// <summary>
        /// Attachments.
        /// </summary>
        [DataMember]
        public List<EmbeddedAttachment> Attachments { get; set; }
        /// <summary>
        /// All future emails to this client will have this suffix added to subject to ensure the new call is picked up correctly.
        /// </summary>
        /// <value>The EmailSuffix IsRequired = false </value>
        [DataMember(IsRequired = false)]
        public string EmailSuffix { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientInsertRequest"/> class.
        /// </summary>
        public ClientInsertRequest()
        {
            // AttachmentIds and DetailScreens start empty. CustomForms and Attachments stay null
            // until they are assigned.
            AttachmentIds = new List<int>();
            // Empty by default, so callers can add detail screens without a null check.
            DetailScreens = new List<CustomEntity>();
        }

        /// <summary>
        /// Creates an empty custom form with the given key.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            // Creates the dictionary on first use, so no setup is needed before adding a form.
            if (CustomForms == null)
            {
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            }
            // The caller receives this map and fills it in. It is the same object stored in the
            // request.
            var newMap = new Dictionary<string, object>();
            // Adding the same key twice throws ArgumentException, and a null key throws
            // ArgumentNullException.
            CustomForms.Add(key, new List<Dictionary<string, object>>{newMap});
            // Returns the single row stored under the key.
            return newMap;
        }
    }
}
