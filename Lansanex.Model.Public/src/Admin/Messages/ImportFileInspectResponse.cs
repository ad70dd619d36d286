/*
 * Returns what the server found in an import file: a DataTable of source data, a dictionary of
 * target fields and relations, and a list of sheet names. The constructor sets all three to empty
 * instances, so a response built with new needs no null checks before it is filled.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Class that defines the ImportFileInspectResponse Response object.
    /// </summary>
    [DataContract]
    public class ImportFileInspectResponse : Response
    {
        /// <summary>
        /// The source table
        /// </summary>
        [DataMember]
        public DataTable ResponseTable
        {
            get;
            set;
        }

        /// <summary>
        /// The target field and relations list
        /// </summary>
        [DataMember]
        public Dictionary<string, string> TargetFieldList
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing here ties MultipleSheets to how many names ExcelSheets holds; the two are set
        /// separately.
        /// </summary>
        [DataMember]
        public bool MultipleSheets
        {
            get;
            set;
        }

        [DataMember]
        public List<string> ExcelSheets
        {
            get;
            set;
        }

        public ImportFileInspectResponse()
        {
            TargetFieldList = new Dictionary<string, string>();
            ResponseTable = new DataTable();
            ExcelSheets = new List<string>();
        }
    }
}
