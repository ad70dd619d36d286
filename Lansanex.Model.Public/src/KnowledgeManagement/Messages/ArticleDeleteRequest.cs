/*
 * Requests deletion of knowledge base articles, either through the ItemIds list or through the
 * single Id, which is marked obsolete.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
    /// <summary>
    /// The explicit contract Name and Namespace fix the names used on the wire, whatever the CLR
    /// class is called.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ArticleDeleteRequest", Namespace = "http://Lansanex.API.KnowledgeManagement/")]
    public class ArticleDeleteRequest : Request
    {
        /// <summary>
        /// Any use of Id raises a compiler warning. ItemIds starts empty from the constructor.
        /// </summary>
        [DataMember]
        [Obsolete("This property has been supersed by the ItemIDs property")]
        public int Id { get; set; }

        [DataMember]
        public List<int> ItemIds { get; set; }

        public ArticleDeleteRequest()
        {
            this.ItemIds = new List<int>();
        }
    }
}
