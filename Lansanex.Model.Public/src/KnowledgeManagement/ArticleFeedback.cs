/*
 * Records one piece of feedback on an article: the article id, a comment, a numeric rating and
 * effort, the submission time and two user names. Nothing here bounds the rating or the effort,
 * and no member is initialised.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.KnowledgeManagement
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class ArticleFeedback
    {
        [DataMember]
        public int ArticleId { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public int Rating { get; set; }

        [DataMember]
        public DateTime DateSubmitted { get; set; }

        [DataMember]
        public int Effort { get; set; }

        [DataMember]
        public string PortalUserName { get; set; }

        [DataMember]
        public string ActionUserName { get; set; }

    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
