/*
 * Describes a custom field: its names and help texts, how it is displayed and typed, its
 * selectable options, and optional settings for linked and summary fields. Most of those linked
 * and summary settings are nullable ids or enums.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
	[DataContract]
	public class CustomEntityFieldDefinition
	{
		[DataMember]
		public int Id { get; set; }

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

		/// <summary>
		/// The constructor sets this to an empty list, so code that builds a definition can add
		/// options without a null check.
		/// </summary>
		[DataMember]
		public List<CustomEntityFieldOption> FieldOptions { get; set; }

		[DataMember]
		public int? RecordTypeId { get; set; }

		[DataMember]
		public CustomEntityDefinitionType EntityTypeType { get; set; }

		[DataMember]
		public bool ReadOnly { get; set; }

		/// <summary>
		/// LinkedSource, LinkedSourceRecordTypeId, LinkedDisplayValue and LinkedFieldReportDataMode
		/// together describe where a linked field draws its value from and how it shows.
		/// </summary>
		[DataMember]
		public LinkedFieldSourceOption? LinkedSource { get; set; }

		[DataMember]
		public int? LinkedSourceRecordTypeId { get; set; }

		[DataMember]
		public string LinkedDisplayValue { get; set; }

		[DataMember]
		public LinkedFieldReportDataMode? LinkedFieldReportDataMode { get; set; }

		/// <summary>
		/// The summary function works with SummaryRecordTypeId, SummaryEntityTypeId and
		/// SummaryFieldId, and each of them is nullable.
		/// </summary>
		[DataMember]
		public SummaryFunction? SummaryFunction  { get; set; }

		[DataMember]
		public int? SummaryRecordTypeId { get; set; }

		[DataMember]
		public int? SummaryEntityTypeId { get; set; }

		[DataMember]
		public int? SummaryFieldId { get; set; }

		/// <summary>
		/// Sets how FieldOptions are ordered; each option also has its own nullable DisplayOrder.
		/// </summary>
		[DataMember]
		public EntityFieldOptionDisplayOrder OptionDisplayOrder { get; set; }

		[DataMember]
		public bool IntelligentLookup { get; set; }

		public CustomEntityFieldDefinition()
		{
			FieldOptions = new List<CustomEntityFieldOption>();
		}
	}
}
