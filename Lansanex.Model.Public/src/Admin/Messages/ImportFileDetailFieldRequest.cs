using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Class that defines the ImportFileDetailFieldRequest Request object.
    /// </summary>
    [DataContract]
    public class ImportFileDetailFieldRequest : Request
    {
        /// <summary>
        /// The import file ID
        /// </summary>
        [DataMember]
        public int AssetImportFileId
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
        /// The record type ID the items should be imported into.
        /// </summary>
        [DataMember]
        public int? RecordTypeId
        {
            // This is nullable because not every import type targets a record type.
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
        /// The list of source and target tuple relations
        /// </summary>
        [DataMember]
        public Dictionary<string, string> SourceTargetRelationDictionary
        {
            // Keys are source columns and values are target fields, the reverse of
            // TargetSourceRelationDictionary in ImportFileParseRequest.
            get;
            set;
        }

        /// <summary>
        /// Indicates that this request is only for a preview of the entries that will be ultimately parsed.
        /// </summary>
        [DataMember]
        public bool Preview { get; set; }

        /// <summary>
        /// The name of the sheet to read.
        /// </summary>
        [DataMember]
        public string SheetName { get; set; }

        public ImportFileDetailFieldRequest()
        {
            // The mapping starts empty; a duplicate source key cannot be added twice.
            SourceTargetRelationDictionary = new Dictionary<string, string>();
        }
    }
}
