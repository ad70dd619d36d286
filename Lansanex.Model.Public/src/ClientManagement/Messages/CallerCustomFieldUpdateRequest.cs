/*
 * Carries a caller id and five custom field values for an update. The DataContract sets no Name or
 * Namespace, so default contract naming applies.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class CallerCustomFieldUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// CallerId is a plain int, so an unset id serializes as 0.
        /// </summary>
        [DataMember]
        public int CallerId { get; set; }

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
    }
}
