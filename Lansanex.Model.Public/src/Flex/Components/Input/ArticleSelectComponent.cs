/*
 * Input component whose nullable integer value holds the selected article, with a query as its
 * base.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class ArticleSelectComponent : InputComponent
    {
        public override string ComponentName => "article-select-component";

        public int? Value { get; set; }

        public Query BaseQuery { get; set; }

        public ArticleSelectComponent()
        {
            // The query starts as a new instance rather than null.
            BaseQuery = new Query();
        }
    }
}
