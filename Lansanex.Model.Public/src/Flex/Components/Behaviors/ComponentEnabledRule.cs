namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// Rule that dictates whether the control is enabled within a form or not.
    /// </summary>
    public class ComponentEnabledRule : ClientSideUiRule
    {
        /// <inheritdoc />
        public override string RuleType
        {
            get
            {
                return "component-enabled";
            }
        }

    }
}
