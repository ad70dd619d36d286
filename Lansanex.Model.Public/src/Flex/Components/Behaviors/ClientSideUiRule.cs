using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <inheritdoc />
    /// <summary>
    /// Specifies a rule that will be enforced within the UI given the specified <see cref="UiRuleCondition">conditions</see>.
    /// </summary>
    public abstract class ClientSideUiRule : UiRule
    {
        /// <summary>
        /// The target component name that will have this rule enforced on it.
        /// </summary>
        public string TargetComponentName { get; set; }

        /// <summary>
        /// The target component id that will have this rule enforced on it, at runtime this is used in place of TargetComponentName
        /// and will make sure that rules apply even if multiple components exist with the same name
        /// </summary>
        public string TargetComponentId { get; set; }

        /// <summary>
        /// Gets the list of conditions that all need to be met in order for the rule to be applicable.
        /// </summary>
        public List<UiRuleCondition> Conditions { get; set; }

        /// <summary>
        /// Conditions starts empty, so it is never null after construction.
        /// </summary>
        public ClientSideUiRule()
        {
            Conditions = new List<UiRuleCondition>();
        }
    }
}
