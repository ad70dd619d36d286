/*
 * Carries the fields for creating or updating a client. These are reference, name and contact
 * details, eight custom fields, alert and notes, the external key pair, a status as both id and
 * name, a category lineage string, and custom form data. It derives from InsertRequest and
 * implements ICustomFormRequest. The constructor creates only DetailScreenFields; CustomForms
 * starts null, and there are no portal role assignments, unlike the caller request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
    [DataContract(Name = "ClientInsertUpdateRequest", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class  ClientInsertUpdateRequest : InsertRequest, ICustomFormRequest
    {
        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string WebSite { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string EmailSuffix { get; set; }

        [DataMember]
        public string CustomField1 { get; set; }

        [DataMember]
        public string CustomField2 { get; set; }

        [DataMember]
        public string CustomField3 { get; set; }

        [DataMember]
        public string CustomField4 { get; set; }

        [DataMember]
        public string CustomField5 { get; set; }

        [DataMember]
        public string CustomField6 { get; set; }

        [DataMember]
        public string CustomField7 { get; set; }

        [DataMember]
        public string CustomField8 { get; set; }

        [DataMember]
        public string Alert { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public string ExternalKey { get; set; }

        [DataMember]
        public string ExternalSource { get; set; }

        /// <summary>
        /// StatusId is a plain int, so an unset value is 0. StatusName is carried alongside it as a
        /// separate string.
        /// </summary>
        [DataMember]
        public int StatusId { get; set; }

        [DataMember]
        public string StatusName { get; set; }

        /// <summary>
        /// CategoryLineage is a single string rather than a list of ids.
        /// </summary>
        [DataMember]
        public string CategoryLineage { get; set; }

        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        /// <summary>
        /// DetailScreenFields stays in the contract as a DataMember; the Obsolete attribute names
        /// CustomForms as its replacement.
        /// </summary>
        [DataMember]
        [Obsolete("This property has been superseded by the CustomForms property")]
        public List<CustomEntity> DetailScreenFields { get; set; }

        /// <summary>
        /// DeleteExistingCustomForms defaults to false when it is not sent.
        /// </summary>
        [DataMember]
        public bool DeleteExistingCustomForms { get; set; }

        /// <summary>
        /// Deserialization does not call this constructor, so DetailScreenFields can still be null
        /// on a received message.
        /// </summary>
        public ClientInsertUpdateRequest()
        {
            DetailScreenFields = new List<CustomEntity>();
        }
    }
}
