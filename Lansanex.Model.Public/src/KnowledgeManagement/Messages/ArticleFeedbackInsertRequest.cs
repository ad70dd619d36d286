/*
 * Carries one feedback entry for the article given by ArticleId: a comment, the submission date,
 * an optional Effort value and an IsPrivate flag.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
    [DataContract]
    public class ArticleFeedbackInsertRequest : InsertRequest
    {
        [DataMember]
        public int ArticleId { get; set; }

        [DataMember]
        public string Comment { get; set; }

        /// <summary>
        /// DateSubmitted is not nullable, so it is DateTime.MinValue when not set.
        /// </summary>
        [DataMember]
        public DateTime DateSubmitted { get; set; }

        [DataMember]
        public int? Effort { get; set; }

        [DataMember]
        public bool IsPrivate { get; set; }
    }
}
