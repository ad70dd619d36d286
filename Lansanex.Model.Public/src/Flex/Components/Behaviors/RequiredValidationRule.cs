using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// Specifies a rule for validation that a component must have a value
    /// </summary>
    public class RequiredValidationRule : ValidationRule
    {
        /// <inheritdoc />
        public override string RuleType
        {
            get
            {
                return "required-validation-rule";
            }
        }

        /// <summary>
        /// The component which the specified value information will be obtained from.
        /// </summary>
        public string TargetComponentName { get; set; }

        /// <summary>
        /// The conditions that will be used to determine if this validation rule is applicable.
        /// </summary>
        public List<UiRuleCondition> Conditions { get; set; }

        /// <summary>
        /// The validation error message that will be displayed to the end-user if the value does not match the regular expression.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Conditions starts empty, so it is never null after construction.
        /// </summary>
        public RequiredValidationRule()
        {
            Conditions = new List<UiRuleCondition>();
        }
    }
}
