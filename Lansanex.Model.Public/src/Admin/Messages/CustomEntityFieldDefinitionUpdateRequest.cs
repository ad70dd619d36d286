/*
 * Carries the new settings for an existing custom entity field, picked by ID. It matches the
 * insert request except that it drops Name, RecordTypeId and EntityTypeType and derives from
 * UpdateRequest instead of Request. It keeps the explicit contract name and namespace style, and
 * FieldOptions starts as an empty list.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "CustomEntityFieldDefinitionUpdateRequest", Namespace = "http://Lansanex.API.Common/")]
    public class CustomEntityFieldDefinitionUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// Spelled ID here, where the other requests in this namespace use Id. DataMember has no
        /// Name, so the member is also called ID on the wire.
        /// </summary>
        [DataMember]
        public int ID { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public string PortalNotes { get; set; }

        [DataMember]
        public string Header { get; set; }

        [DataMember]
        public CustomEntityFieldDisplayType DisplayType { get; set; }

        [DataMember]
        public CustomEntityFieldDataType DataType { get; set; }

        [DataMember]
        public List<CustomEntityFieldOption> FieldOptions { get; set; }

        [DataMember]
        public bool ReadOnly { get; set; }

        [DataMember]
        public LinkedFieldSourceOption? LinkedSource { get; set; }

        [DataMember]
        public int? LinkedSourceRecordTypeId { get; set; }

        [DataMember]
        public string LinkedDisplayValue { get; set; }

        [DataMember]
        public LinkedFieldReportDataMode? LinkedFieldReportDataMode { get; set; }

        [DataMember]
        public SummaryFunction? SummaryFunction { get; set; }

        [DataMember]
        public int? SummaryRecordTypeId { get; set; }

        [DataMember]
        public int? SummaryEntityTypeId { get; set; }

        [DataMember]
        public int? SummaryFieldId { get; set; }

        [DataMember]
        public EntityFieldOptionDisplayOrder OptionDisplayOrder { get; set; }

        public CustomEntityFieldDefinitionUpdateRequest()
        {
            FieldOptions = new List<CustomEntityFieldOption>();
        }
    }
}
