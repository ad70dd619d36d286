/*
 * Carries the editable fields of the article chosen by Id. It mirrors ArticleInsertRequest's
 * scalar fields and keywords, but has no attachment, detail screen or custom form members and no
 * AddCustomForm.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.KnowledgeManagement;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
    [Serializable]
    [DataContract(Name = "ArticleUpdateRequest", Namespace = "http://Lansanex.API.KnowledgeManagement/")]
    public class ArticleUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public virtual string Title { get; set; }

        [DataMember]
        public int TypeId { get; set; }

        [DataMember]
        public int? CategoryId { get; set; }

        [DataMember]
        public int AuthorId { get; set; }

        [DataMember]
        public bool Published { get; set; }

        [DataMember]
        public bool Approved { get; set; }

        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public int? ThemeId { get; set; }

        /// <summary>
        /// Keywords is a HashSet created empty by the constructor, so duplicate keywords collapse
        /// into one. DataContractSerializer does not run the constructor, so an omitted set stays
        /// null after deserialization.
        /// </summary>
        [DataMember]
        public HashSet<string> Keywords { get; set; }

        /// <summary>
        /// NextReviewDate is nullable, so an article can be sent with no review date.
        /// </summary>
        [DataMember]
        public DateTime? NextReviewDate { get; set; }

        [DataMember]
        public bool HideWhenReviewRequired { get; set; }

        [DataMember]
        public string UrlKey { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Description { get; set; }

        public ArticleUpdateRequest()
        {
            Keywords = new HashSet<string>();
        }
    }
}
