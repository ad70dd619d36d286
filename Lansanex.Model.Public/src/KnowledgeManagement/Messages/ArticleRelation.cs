/*
 * Defines matching insert and remove requests that relate a list of articles to parent items in
 * one system area. Both classes keep the single ParentItemId alongside the ParentItemIds list, and
 * both constructors start ArticleIds and ParentItemIds empty. The two classes have the same
 * members, so a change to one usually needs the same change in the other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class ArticleRelationInsertRequest : Request
    {
        [DataMember]
        public List<int> ArticleIds { get; set; }

        /// <summary>
        /// It is still a DataMember, so it stays in the contract. Because of the Obsolete attribute
        /// the compiler warns on any use of it.
        /// </summary>
        [DataMember]
        [Obsolete("This property has been superseded by the ParentItemIds property")]
        public int ParentItemId { get; set; }

        [DataMember]
        public List<int> ParentItemIds { get; set; }

        [DataMember]
        public SystemArea ParentSystemArea { get; set; }

        public ArticleRelationInsertRequest()
        {
            ArticleIds = new List<int>();
            ParentItemIds = new List<int>();
        }
    }

    /// <summary>
    /// Same members and defaults as the insert request, used to remove the relations.
    /// </summary>
    [DataContract]
    public class ArticleRelationRemoveRequest : Request
    {
        [DataMember]
        public List<int> ArticleIds { get; set; }

        [DataMember]
        [Obsolete("This property has been superseded by the ParentItemIds property")]
        public int ParentItemId { get; set; }

        [DataMember]
        public List<int> ParentItemIds { get; set; }

        [DataMember]
        public SystemArea ParentSystemArea { get; set; }

        public ArticleRelationRemoveRequest()
        {
            ArticleIds = new List<int>();
            ParentItemIds = new List<int>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
