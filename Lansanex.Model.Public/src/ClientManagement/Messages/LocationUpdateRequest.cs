using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Updates one location, chosen by Id, with address and contact fields only. It has no custom
    /// fields or ClientId, so it cannot move the location to another client.
    /// </summary>
    [Serializable]
	[DataContract(Name = nameof(LocationUpdateRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class LocationUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember]
        public string Name { get; set; }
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
        /// Free text notes on the location.
        /// </summary>
        [DataMember]
        public string Notes { get; set; }
        /// <summary>
        /// Id of the location to update. When left out it arrives as 0.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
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

    }
}
