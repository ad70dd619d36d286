/*
 * Component for comments on one article, with a flag allowing additions and settings for an effort
 * field and its label.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized.Article
{
    public class ArticleCommentsComponent: ComponentBase
    {
        public override string ComponentName => "article-comments-component";
        public int ArticleId { get; set; }
        public bool AllowAdd { get; set; }

        public bool EffortEnabled { get; set; }
        public string EffortLabel { get; set; }
    }
}
