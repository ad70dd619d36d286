/*
 * Data contract that updates one portal's article settings for one article type. It carries two
 * int keys, a row of bool flags and a keyword search mode enum. Every property is a DataMember, so
 * all of them are serialized, including flags left false.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalArticleConfigurationUpdateRequest : Request
    {
        /// <summary>
        /// PortalId and ArticleTypeId default to 0 when left unset, and the class does not reject
        /// that value.
        /// </summary>
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public int ArticleTypeId { get; set; }

        [DataMember]
        public bool View { get; set; }

        [DataMember]
        public bool AllowComment { get; set; }

        [DataMember]
        public bool AllowRating { get; set; }

        [DataMember]
        public bool AllowAnonymousAccess { get; set; }

        [DataMember]
        public bool RestrictByClient { get; set; }

        [DataMember]
        public bool DisplayAttachmentCategories { get; set; }

        [DataMember]
        public bool FilterAvailableCategoriesByRole { get; set; }

        /// <summary>
        /// Left unset, this holds the enum's zero value rather than no value, so set it explicitly
        /// when the mode matters.
        /// </summary>
        [DataMember]
        public PortalArticleKeywordSearchMode KeywordSearchMode { get; set; }

        [DataMember]
        public bool DisplayRelatedArticles { get; set; }

        [DataMember]
        public bool AnonymousAccessFilterEnabled { get; set; }

        [DataMember]
        public bool ShowQuickLinksToTicketCategories { get; set; }

        public PortalArticleConfigurationUpdateRequest() : base()
        {
        }
    }
}
