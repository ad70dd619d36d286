namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// Specifies a rule that controls the visibility of the component within the UI based upon the conditions.
    /// </summary>
    public class ComponentVisibleRule : ClientSideUiRule
    {
        /// <inheritdoc />
        public override string RuleType
        {
            get
            {
                return "component-visible";
            }
        }

    }
}
