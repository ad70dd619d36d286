using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Class that defines the ImportFileInspectRequest Request object.
    /// </summary>
    [DataContract]
    public class ImportFileInspectRequest : Request
    {
        /// <summary>
        /// The ImportFile ID
        /// </summary>
        [DataMember]
        public int ImportFileId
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
        /// Indicates the import type
        /// </summary>      
        [DataMember]
        public DataImportType ImportType
        {
            get;
            set;
        }

        /// <summary>
        /// The name of the sheet to be read.
        /// </summary>
        [DataMember]
        public string SheetName
        {
            // SheetName applies to workbook files; ImportFileInspectResponse lists the names of
            // the available sheets.
            get;
            set;
        }
    }
}
