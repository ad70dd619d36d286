/*
 * Carries the fields for creating or updating a caller: contact details, login and self-service
 * settings, five custom fields, the external key pair, portal role assignments and custom form
 * data. It derives from InsertRequest and implements ICustomFormRequest. The constructor creates
 * DetailScreenFields and PortalRoleAssignments, but CustomForms starts as null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
    [DataContract(Name = "CallerInsertUpdateRequest", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerInsertUpdateRequest : InsertRequest, ICustomFormRequest
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string LoginName { get; set; }

        [DataMember]
        public string LocationName { get; set; }

        [DataMember]
        public string ClientReference { get; set; }

        /// <summary>
        /// SelfServiceLoginEnabled is a plain bool, so omitting it from a message yields false.
        /// </summary>
        [DataMember]
        public bool SelfServiceLoginEnabled { get; set; }

        [DataMember]
        public string SelfServicePassword { get; set; }

        [DataMember]
        public string Notes { get; set; }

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
        public string ExternalKey { get; set; }

        [DataMember]
        public string ExternalSource { get; set; }

        /// <summary>
        /// DetailScreenFields stays a DataMember, so it remains part of the contract. The Obsolete
        /// attribute names CustomForms as its replacement.
        /// </summary>
        [DataMember]
        [Obsolete("This property has been superseded by the CustomForms property")]
        public List<CustomEntity> DetailScreenFields { get; set; }

        /// <summary>
        /// Both keys and values are strings here, whereas CallerRolesUpdateRequest sends a list of
        /// PortalRoleAssignment objects.
        /// </summary>
        [DataMember]
        public Dictionary<string, string> PortalRoleAssignments { get; set; }

        /// <summary>
        /// CustomForms is not set in the constructor, so code reading it must allow for null.
        /// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        /// <summary>
        /// SelfServicePasswordResetMode is nullable, so null means no mode was supplied, as
        /// distinct from any enum value.
        /// </summary>
        [DataMember]
        public SelfServicePasswordResetMode? SelfServicePasswordResetMode { get; set; }

        /// <summary>
        /// DeleteExistingCustomForms defaults to false when it is not sent.
        /// </summary>
        [DataMember]
        public bool DeleteExistingCustomForms { get; set; }

        /// <summary>
        /// DataContractSerializer does not run constructors, so a deserialized request that omits
        /// these members can still hold null in them.
        /// </summary>
        public CallerInsertUpdateRequest()
        {
            DetailScreenFields = new List<CustomEntity>();
            PortalRoleAssignments = new Dictionary<string, string>();
        }
    }
}
