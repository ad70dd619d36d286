/*
 * Response to an article feedback insert, reporting separately whether the rating and whether the
 * comment were stored.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal
{
    public class PortalArticleFeedbackInsertResponse : Response
    {
        public bool RatingInserted { get; set; }

        public bool CommentInserted { get; set; }
    }
}
