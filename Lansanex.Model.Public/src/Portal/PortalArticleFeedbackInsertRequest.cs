/*
 * Insert request carrying feedback on one article: a rating, a comment, and whether the comment is
 * private.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal
{
    public class PortalArticleFeedbackInsertRequest : InsertRequest
    {
        public int ArticleId { get; set; }

        public int Rating { get; set; }

        public string Comment { get; set; }

        public bool IsPrivate { get; set; }
    }
}
