/*
 * Client-side rule tagged "component-value-when" that carries one string Value for its target.
 */
namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    public class ComponentValueSetWhenRule : ClientSideUiRule
    {
        public override string RuleType
        {
            get { return "component-value-when"; }
        }

        public string Value { get; set; }

    }
}
