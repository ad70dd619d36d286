using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Class that defines the ImportFileParseRequest Request object.
    /// </summary>
    [DataContract]
    public class ImportFileParseRequest : Request
    {
        /// <summary>
        /// The import file ID
        /// </summary>
        [DataMember]
        public int ImportFileId
        {
            get;
            set;
        }

        /// <summary>
        /// the unique field name to check for existing entry
        /// </summary>      
        [DataMember]
        public string UniqueReferenceSourceField
        {
            get;
            set;
        }

        /// <summary>
        /// The record type ID the items should be imported into.
        /// </summary>
        [DataMember]
        public int? RecordTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates the import type
        /// </summary>      
        [DataMember]
        public DataImportType ImportType
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether the import file has column names in first row
        /// </summary>
        [DataMember]
        public bool HasColumnsInFirstRow
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether the importing process should remove items not imported.
        /// </summary>
        [DataMember]
        public bool RemoveItemsNotImported
        {
            get;
            set;
        }

        /// <summary>
        /// The list of target and source field relations.
        /// </summary>
        [DataMember]
        public Dictionary<string, string> TargetSourceRelationDictionary
        {
            // Keyed by target field, so each target takes one source column, but one source may
            // feed several targets.
            get;
            set;
        }

        /// <summary>
        /// The list of category and custom field relations on the target.
        /// </summary>
        [DataMember]
        public Dictionary<string, Dictionary<string, string>> CategoryFieldRelationDictionary
        {
            // The outer key is a category name and the inner dictionary maps its custom fields.
            get;
            set;
        }

        /// <summary>
        /// Indicates that this request is only for a preview of the entries that will be ultimately parsed.
        /// </summary>
        [DataMember]
        public bool Preview { get; set; }

        /// <summary>
        /// Name of the sheet to process.
        /// </summary>
        [DataMember]
        public string SheetName { get; set; }

        /// <summary>
        /// When true, only the source fields that have been mapped to target fields are updated on the imported items.
        /// Source fields that are not mapped are ignored.
        /// </summary>
        [DataMember]
        public bool OnlyUpdateMappedFields { get; set; }

        /// <summary>
        /// The format to use for all date fields being imported
        /// </summary>
        [DataMember]
        public SimpleDateFormat DateFormat { get; set; }

        /// <summary>
        /// Both dictionaries start empty, so callers can add mappings without null checks.
        /// </summary>
        public ImportFileParseRequest()
        {
            TargetSourceRelationDictionary = new Dictionary<string, string>();
            CategoryFieldRelationDictionary = new Dictionary<string, Dictionary<string, string>>();
        }
    }
}
