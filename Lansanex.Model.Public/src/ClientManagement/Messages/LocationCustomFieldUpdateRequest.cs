/*
 * Update request that names a location by LocationId and carries eight free-text custom field
 * values. Unlike the sibling contracts, it gives no explicit contract name or namespace, so
 * [DataContract] uses the class name and a default namespace built from the CLR namespace.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class LocationCustomFieldUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// The ID of the Location
        /// </summary>
        [DataMember]
        public int LocationId { get; set; }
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
    }
}
