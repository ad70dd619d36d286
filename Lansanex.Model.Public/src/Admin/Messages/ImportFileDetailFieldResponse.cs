/*
 * Returns the detail fields found for an import as a list of four-item tuples; the constructor
 * starts the list empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Class that defines the ImportFileDetailFieldResponse Response object.
    /// </summary>
    [DataContract]
    public class ImportFileDetailFieldResponse : Response
    {
        /// <summary>
        /// The detail field list
        /// </summary>
        [DataMember]
        public List<System.Tuple<string, List<CustomEntityFieldDefinition>, List<string>, int>> DetailFieldList
        {
            get;
            set;
        }

        /// <summary>
        /// DataContractSerializer skips this constructor when deserializing, so a received response
        /// holds whatever list was sent, or null if none was sent.
        /// </summary>
        public ImportFileDetailFieldResponse()
        {
            DetailFieldList = new List<System.Tuple<string, List<CustomEntityFieldDefinition>, List<string>, int>>();
        }
    }
}
