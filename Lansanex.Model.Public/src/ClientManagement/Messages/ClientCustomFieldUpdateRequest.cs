using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Request to overwrite the eight custom field values of one client, chosen by ClientId. The
    /// DataContract has no explicit name or namespace, so the wire name follows the class name and
    /// renaming the class changes the contract. Every custom field is a plain string with no length
    /// or format rule in this type.
    /// </summary>
    [DataContract]
    public class ClientCustomFieldUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// The ID of the Client
        /// </summary>
        [DataMember]
        public int ClientId { get; set; }
        /// <summary>
        /// Gets or sets the value of the CustomField
        /// </summary>
        [DataMember]
        public string CustomField1 { get; set; }
        /// <summary>
        /// Gets or sets the value of the CustomField
        /// </summary>
        [DataMember]
        public string CustomField2 { get; set; }
        /// <summary>
        /// Gets or sets the value of the CustomField
        /// </summary>
        [DataMember]
        public string CustomField3 { get; set; }
        /// <summary>
        /// Gets or sets the value of the CustomField
        /// </summary>
        [DataMember]
        public string CustomField4 { get; set; }
        /// <summary>
        /// Gets or sets the value of the CustomField
        /// </summary>
        [DataMember]
        public string CustomField5 { get; set; }
        /// <summary>
        /// Gets or sets the value of the CustomField
        /// </summary>
        [DataMember]
        public string CustomField6 { get; set; }
        /// <summary>
        /// Gets or sets the value of the CustomField
        /// </summary>
        [DataMember]
        public string CustomField7 { get; set; }
        /// <summary>
        /// Gets or sets the value of the CustomField
        /// </summary>
        [DataMember]
        public string CustomField8 { get; set; }
    }
}
