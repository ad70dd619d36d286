/*
 * Data contract for a custom status: id, name, StatusType, a Resolved flag and an optional default
 * email template id.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract(Name = "StatusCustom", Namespace = "http://Lansanex.API.Common/")]
    public class StatusCustom
    {
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// DbField records hdcsName as the database field name for this property.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcsName")]
        public string Name { get; set; }

        [DataMember]
        public StatusType Type { get; set; }

        /// <summary>
        /// Used for Open and Resolved Tickets Report
        /// </summary>
        [DataMember]
        public bool Resolved { get; set; }

        [DataMember]
        public int? DefaultEmailTemplateId { get; set; }
    }
}
