/*
 * Data contract request to alphabetize the categories of one record type and category type.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class CategoryAlphabetizeRequest : Request
    {
        [DataMember]
        public Int32 RecordTypeId { get; set; }
        [DataMember]
        public CategoryType CategoryType { get; set; }
        /// <summary>
        /// Nullable, so the action type can be left out rather than set.
        /// </summary>
        [DataMember]
        public ActionType? ActionType { get; set; }
        
    }
}
