/*
 * Concrete FilterBuilderComponentBase that adds nothing but its own fixed ComponentName.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class ExpressionBuilderComponent : FilterBuilderComponentBase
    {
        public override string ComponentName
        {
            get { return "expression-builder-filter-component"; }
        }
    }
}
