/*
 * Rule tagged "custom-form-dependency" naming a source component and value; it derives straight
 * from UiRule, so it has no conditions.
 */
namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    public class CustomFormDependencyRule : UiRule
    {
        public override string RuleType
        {
            get { return "custom-form-dependency"; }
        }

        public string SourceComponentName { get; set; }
        public string SourceValueName { get; set; }
    }
}
