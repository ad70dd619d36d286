/*
 * Describes one import run as a data contract. It names the import file and record type, maps
 * source columns to target fields and category values, and sets how sheet, dates and time zone are
 * read. It also carries password defaults and options for which items are updated or removed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]  
    public class ImportFileSaveRequest : Request
    {
        #region Public properties

        [DataMember]
        public Int32 ImportFileId { get; set; }

        [DataMember]
        public String UniqueReferenceSourceField { get; set; }

        /// <summary>
        /// Nullable, so a request can carry no record type id, which is distinct from 0.
        /// </summary>
        [DataMember]
        public Int32? RecordTypeId { get; set; }

        [DataMember]
        public DataImportType ImportType { get; set; }

        [DataMember]
        public Boolean HasColumnsInFirstRow { get; set; }

        /// <summary>
        /// Flat string-to-string map with unique keys, so each key holds exactly one value.
        /// </summary>
        [DataMember]
        public Dictionary<String, String> TargetSourceRelationDictionary { get; set; }

        /// <summary>
        /// Two-level map in which each outer key holds its own inner string-to-string dictionary of
        /// pairs.
        /// </summary>
        [DataMember]
        public Dictionary<String, Dictionary<String, String>> CategoryFieldRelationDictionary { get; set; }

        [DataMember]
        public Boolean Preview { get; set; }

        [DataMember]
        public String SheetName { get; set; }

        [DataMember]
        public SimpleDateFormat DateFormat { get; set; }

        [DataMember]
        public String TimeZoneName { get; set; }

        [DataMember]
        public Boolean OnlyUpdateMappedFields { get; set; }

        [DataMember]
        public Boolean RemoveItemsNotImported { get; set; }

        [DataMember]
        public String DefaultPassword { get; set; }

        [DataMember]
        public Int32? SelfServiceEmailTemplateId { get; set; }

        [DataMember]
        public SelfServicePasswordResetMode? SelfServicePasswordMode { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Both maps start empty, not null, when built here. A data contract serializer skips this
        /// constructor, so a missing element leaves that map null.
        /// </summary>
        public ImportFileSaveRequest()
        {
            TargetSourceRelationDictionary = new Dictionary<String, String>();
            CategoryFieldRelationDictionary = new Dictionary<String, Dictionary<String, String>>();
        }

        #endregion
    }
}
