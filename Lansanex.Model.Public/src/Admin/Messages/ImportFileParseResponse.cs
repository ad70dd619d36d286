/*
 * Reports the outcome of parsing an import file: an error table, a response table, the counts of
 * inserted, deleted, updated and ignored items, and the import type.
 */
using System.Data;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Class that defines the ImportFileParseResponse Response object.
    /// </summary>
    [DataContract]
    public class ImportFileParseResponse : Response
    {
        /// <summary>
        /// The error table
        /// </summary>
        [DataMember]
        public DataTable ErrorTable
        {
            get;
            set;
        }

        /// <summary>
        /// The response table
        /// </summary>
        [DataMember]
        public DataTable ResponseTable
        {
            get;
            set;
        }

        /// <summary>
        /// The four counts are plain ints that start at 0, so a count that is never set reads as
        /// zero rather than as missing.
        /// </summary>
        [DataMember]
        public int InsertedCount
        {
            get;
            set;
        }

        [DataMember]
        public int DeletedCount
        {
            get;
            set;
        }

        [DataMember]
        public int UpdatedCount
        {
            get;
            set;
        }

        [DataMember]
        public int IgnoredCount
        {
            get;
            set;
        }

        [DataMember]
        public DataImportType ImportType { get; set; }

        /// <summary>
        /// Both tables start empty rather than null for objects built with new; deserialization
        /// does not run this constructor.
        /// </summary>
        public ImportFileParseResponse()
        {
            ErrorTable = new DataTable();
            ResponseTable = new DataTable();
        }
    }
}
