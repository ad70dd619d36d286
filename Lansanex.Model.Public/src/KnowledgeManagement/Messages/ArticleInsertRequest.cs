/*
 * Carries the data for creating a knowledge base article: title, type, category, text, author,
 * publish and approval flags, review scheduling, keywords, detail screens, custom form data and
 * two attachment lists. One list holds AttachmentIds and the other holds EmbeddedAttachment
 * objects. The constructor creates the id list, the keyword set and the detail screens.
 * CustomForms is created lazily by AddCustomForm, and Attachments is left null.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;
using Lansanex.Model.Public.KnowledgeManagement;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
    [Serializable]
    [DataContract(Name = "ArticleInsertRequest", Namespace = "http://Lansanex.API.KnowledgeManagement/")]
    public class ArticleInsertRequest : InsertRequest, ICustomFormRequest, IEmbeddedAttachmentRequest
    {
        [DataMember]
        public virtual string Title { get; set; }

        [DataMember]
        public int TypeId { get; set; }

        [DataMember]
        public int? CategoryId { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public int AuthorId { get; set; }

        [DataMember]
        public bool Published { get; set; }

        [DataMember]
        public bool Approved { get; set; }

        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public IList<int> AttachmentIds { get; set; }

        [DataMember]
        public int? ThemeId { get; set; }

        /// <summary>
        /// Keywords is a HashSet, so adding the same keyword twice keeps one copy. Its default
        /// comparer is case-sensitive, so "VPN" and "vpn" both stay.
        /// </summary>
        [DataMember]
        public HashSet<string> Keywords { get; set; }

        [DataMember]
        public DateTime? NextReviewDate { get; set; }

        [DataMember]
        public bool HideWhenReviewRequired { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public List<CustomEntity> DetailScreens { get; set; }

        [DataMember]
        public string UrlKey { get; set; }

        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        [DataMember]
        public List<EmbeddedAttachment> Attachments { get; set; }

        public ArticleInsertRequest()
        {
            AttachmentIds = new List<int>();
            Keywords = new HashSet<string>();
            DetailScreens = new List<CustomEntity>();
        }

        /// <summary>
        /// Creates the CustomForms map on first use, then stores a one-element list under key
        /// holding a new dictionary, and returns that dictionary for the caller to fill in place.
        /// Dictionary.Add throws on a key that is already present: calling AddCustomForm("a") twice
        /// fails on the second call.
        /// </summary>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            if (CustomForms == null)
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();

            var data = new Dictionary<string, object>();
            CustomForms.Add(key, new List<Dictionary<string, object>> { data });
            return data;
        }
    }
}
