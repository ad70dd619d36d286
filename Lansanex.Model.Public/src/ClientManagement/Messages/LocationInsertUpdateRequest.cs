using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// One message used for both creating and updating a location, and it carries no location or
    /// client id of its own. The explicit contract Name and Namespace are fixed, so a rename of the
    /// class keeps the wire name.
    /// </summary>
    [Serializable]
    [DataContract(Name = nameof(LocationInsertUpdateRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class LocationInsertUpdateRequest : InsertRequest, ICustomFormRequest
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember]
        public string Name { get; set; }
		/// <summary>
		/// Client Reference
		/// </summary>
        [DataMember]
        public string ClientReference { get; set; }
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
        /// Free text notes on the location, sent as given.
        /// </summary>
        [DataMember]
        public string Notes { get; set; }
        /// <summary>
        /// Custom Field1
        /// </summary>
        [DataMember]
        public string CustomField1 { get; set; }
        /// <summary>
        /// Custom Field2
        /// </summary>
        [DataMember]
        public string CustomField2 { get; set; }
        /// <summary>
        /// Custom Field3
        /// </summary>
        [DataMember]
        public string CustomField3 { get; set; }
        /// <summary>
        /// Custom Field4
        /// </summary>
        [DataMember]
        public string CustomField4 { get; set; }
        /// <summary>
        /// Custom Field5
        /// </summary>
        [DataMember]
        public string CustomField5 { get; set; }
        /// <summary>
        /// Custom Field6
        /// </summary>
        [DataMember]
        public string CustomField6 { get; set; }
        /// <summary>
        /// Custom Field7
        /// </summary>
        [DataMember]
        public string CustomField7 { get; set; }
        /// <summary>
        /// Custom Field8
        /// </summary>
        [DataMember]
        public string CustomField8 { get; set; }
        /// <summary>
        /// Whether the Location is marked as default
        /// </summary>
        [DataMember]
        public short IsDefault { get; set; } 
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
        /// Kept so older callers still deserialize, but marked obsolete in favour of CustomForms.
        /// Any use of it raises compiler warnings 612 and 618.
        /// </summary>
        [DataMember]
        [Obsolete("This property has been superseded by the CustomForms property")]
        public List<CustomEntity> DetailScreenFields { get; set; }
		/// <summary>
		/// Custom extension Detail Screens of the Location
		/// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }
        /// <summary>
        /// Flag delete or not the custom forms.
        /// </summary>
        [DataMember]
        public bool DeleteExistingCustomForms { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LocationInsertUpdateRequest"/> class.
        /// </summary>
        public LocationInsertUpdateRequest()
        {
#pragma warning disable 0612, 0618
            DetailScreenFields = new List<CustomEntity>();
#pragma warning restore 0612, 0618
        }
    }
}
