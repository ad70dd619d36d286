using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    ///<summary>
    ///A configuration in a portal that relates to articles.
    ///</summary>
    [DataContract]
    public class PortalArticleConfiguration
    {
        /// <summary>
        /// Gets or sets the Id of the article type to serve in this portal
        /// </summary>
        [DataMember]
        public int ArticleTypeId { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the customer will be offered the ability to view matching articles in this portal
        /// </summary>
        [DataMember]
        public bool View { get; set; }
        /// <summary>
        /// Gets or sets an override of the HTML used for rendering the results of a search
        /// </summary>
        [DataMember]
        public string SearchPageHtml { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the customer will be offered the ability to comment on matching articles in this portal
        /// </summary>
        [DataMember]
        public bool AllowComment { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the customer will be offered the ability to rate matching articles in this portal
        /// </summary>
        [DataMember]
        public bool AllowRating { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether anonymous customers will be offered the ability to view matching articles in this portal
        /// </summary>
        [DataMember]
        public bool AllowAnonymousAccess { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether searches after the first keyword is typed are enabled in this portal
        /// </summary>
        [DataMember]
        public bool EnableSearchAsYouType { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether searches will only return results belonging to the client of the logged in customer
        /// </summary>
        [DataMember]
        public bool RestrictByClient { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether related knowledgebase articles will be displayed on the view page for each knowledgebase article
        /// </summary>
        [DataMember]
        public bool DisplayRelatedArticles { get; set; }
        /// <summary>
        /// The wire name of this member is the property name, because DataMember sets no Name.
        /// Renaming the property breaks payloads that already use the old name.
        /// </summary>
        [DataMember]
        public PortalArticleKeywordSearchMode KeywordSearchMode { get; set; }
        /// <summary>
        /// This flag sits beside AnonymousAccessFilterQuery. The query is a separate member, so it
        /// can be present or null whichever way this flag is set.
        /// </summary>
        [DataMember]
        public bool AnonymousAccessFilterEnabled { get; set; }
        /// <summary>
        /// This may be null after deserialization when the payload leaves it out. Readers should
        /// not assume a query object is always present.
        /// </summary>
        [DataMember]
        public Query AnonymousAccessFilterQuery { get; set; }
        /// <summary>
        /// This flag is separate from the asset and ticket flags of the same name. Each
        /// configuration carries its own copy, and none of them is derived from another.
        /// </summary>
        [DataMember]
        public bool DisplayAttachmentCategories { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether VIEW tickets will have an 'Open New Ticket' button in the top-right
        /// </summary>
        [DataMember]
        public bool ShowQuickLinksToTicketCategories { get; set; }
        /// <summary>
        /// If true, portal users with a limited set of roles will only be shown ticket sub-categories for which they have view permission
        /// </summary>
        [DataMember]
        public bool FilterAvailableCategoriesByRole { get; set; }
    }
}
