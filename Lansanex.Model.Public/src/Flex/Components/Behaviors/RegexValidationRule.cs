using System.Collections.Generic;
using System.Text.RegularExpressions;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// Specifies a UI rule that validates a value against a regular expression
    /// </summary>
    public class RegexValidationRule : ValidationRule
    {
        /// <inheritdoc />
        public override string RuleType
        {
            get
            {
                return "regex-validation-rule";
            }
        }

        /// <summary>
        /// The component which the specified value information will be obtained from.
        /// </summary>
        public string TargetComponentName { get; set; }

        /// <summary>
        /// The conditions that will be used to determine if this validation rule is applicable. 
        /// Only one condition needs to be specified since you can only validate against 1 value.
        /// </summary>
        public List<UiRuleCondition> Conditions { get; set; }

        /// <summary>
        /// The validation error message that will be displayed to the end-user if the value does not match the regular expression.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// The regular expression to use against the value specified by the <see cref="TargetComponentName"/> property.  The
        /// regular expression does not include the leading and trailing slashes.
        /// </summary>
        public Regex Regex { get; set; }

        /// <summary>
        /// Conditions starts empty, so it is never null after construction.
        /// </summary>
        public RegexValidationRule()
        {
            Conditions = new List<UiRuleCondition>();
        }
    }
}
