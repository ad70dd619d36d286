using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Creates a location under the client given by ClientId, which is sent as 0 when left out.
    /// Only AttachmentIds is made in the constructor. DetailScreens, CustomForms and Attachments
    /// stay null until they are set.
    /// </summary>
    [Serializable]
	[DataContract(Name = nameof(LocationInsertRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class LocationInsertRequest : InsertRequest, ICustomFormRequest, IEmbeddedAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the Client Id.
        /// </summary>
        /// <value>The Client Id.</value>
        [DataMember]
        public int ClientId { get; set; }
        /// <summary>
        /// Gets or sets the address1.
        /// </summary>
        /// <value>The address1.</value>
        [DataMember]
        public string Address1 { get; set; }
        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        /// <value>The address2.</value>
        [DataMember]
        public string Address2 { get; set; }
        /// <summary>
        /// Gets or sets the address3.
        /// </summary>
        /// <value>The address3.</value>
        [DataMember]
        public string Address3 { get; set; }
        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>The city.</value>
        [DataMember]
        public string City { get; set; }
        /// <summary>
        /// Gets or sets the county.
        /// </summary>
        /// <value>The county.</value>
        [DataMember]
        public string County { get; set; }
        /// <summary>
        /// Gets or sets the post code.
        /// </summary>
        /// <value>The post code.</value>
        [DataMember]
        public string PostCode { get; set; }
        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        /// <value>The country.</value>
        [DataMember]
        public string Country { get; set; }
        /// <summary>
        /// Gets or sets the phone.
        /// </summary>
        /// <value>The phone.</value>
        [DataMember]
        public string Phone { get; set; }
        /// <summary>
        /// Gets or sets the fax.
        /// </summary>
        /// <value>The fax.</value>
        [DataMember]
        public string Fax { get; set; }
        /// <summary>
        /// Notes of the Location
        /// </summary>
        [DataMember]
        public string Notes { get; set; }
        /// <summary>
        /// Custom field1
        /// </summary>
        [DataMember]
        public string CustomField1 { get; set; }
        /// <summary>
        /// Custom field2
        /// </summary>
        [DataMember]
        public string CustomField2 { get; set; }
        /// <summary>
        /// Custom field3
        /// </summary>
        [DataMember]
        public string CustomField3 { get; set; }
        /// <summary>
        /// Custom field4
        /// </summary>
        [DataMember]
        public string CustomField4 { get; set; }
        /// <summary>
        /// Custom field5
        /// </summary>
        [DataMember]
        public string CustomField5 { get; set; }
        /// <summary>
        /// Custom field6
        /// </summary>
        [DataMember]
        public string CustomField6 { get; set; }
        /// <summary>
        /// Custom field7
        /// </summary>
        [DataMember]
        public string CustomField7 { get; set; }
        /// <summary>
        /// Custom field8
        /// </summary>
        [DataMember]
        public string CustomField8 { get; set; }
        /// <summary>
        /// Key under which an outside system knows this location, paired with ExternalSource.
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
        /// A list of attachment ids to add to the call
        /// </summary>
        [DataMember]
        public IList<int> AttachmentIds { get; set; }
        /// <summary>
        /// Custom extension Detail Screens of the Location
        /// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }
        /// <summary>
        /// Attachments.
        /// </summary>
        [DataMember]
        public List<EmbeddedAttachment> Attachments { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocationInsertRequest"/> class.
        /// </summary>
        public LocationInsertRequest()
        {
            // Empty by default. DetailScreens is not made here, unlike the client and caller
            // insert messages.
            AttachmentIds = new List<int>();
        }

        /// <summary>
        /// Creates an empty custom form with the given key.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            // Creates the dictionary on first use, before the first form is added.
            if (CustomForms == null)
            {
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            }
            // This map is both stored in the request and returned, so edits to it change the
            // request.
            var newMap = new Dictionary<string, object>();
            // A repeated or null key throws, so each form key can be added only once.
            CustomForms.Add(key, new List<Dictionary<string, object>> { newMap });
            // Returns the single row stored under the key.
            return newMap;
        }
    }
}
