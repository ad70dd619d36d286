/*
 * Describes a new custom entity field. It holds the name, label, notes, portal notes and header,
 * the display and data types, the selectable options with their display order, and the
 * linked-source and summary settings. It has an explicit contract name and namespace. The
 * constructor starts FieldOptions as an empty list, so options can be added directly.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "CustomEntityFieldDefinitionInsertRequest", Namespace = "http://Lansanex.API.Common/")]
    public class CustomEntityFieldDefinitionInsertRequest : Request
    {
        [DataMember]
        public string Name { get; set; }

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

        /// <summary>
        /// Nullable, so a field can be created without a record type.
        /// </summary>
        [DataMember]
        public int? RecordTypeId { get; set; }

        [DataMember]
        public CustomEntityDefinitionType EntityTypeType { get; set; }

        [DataMember]
        public bool ReadOnly { get; set; }

        /// <summary>
        /// This member and the other linked and summary members are nullable, so each can be left
        /// unset.
        /// </summary>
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

        public CustomEntityFieldDefinitionInsertRequest()
        {
            FieldOptions = new List<CustomEntityFieldOption>();
        }
    }
}
