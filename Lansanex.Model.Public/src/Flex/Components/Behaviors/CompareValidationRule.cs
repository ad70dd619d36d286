using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// For comparing the values of one component to another
    /// </summary>
    public class CompareValidationRule : ValidationRule
    {
       
        public override string RuleType
        {
            get
            {
                return "compare-validation-rule";
            }
        }

        /// <summary>
        /// The component whose value is checked.
        /// </summary>
        public string TargetComponentName { get; set; }
        public List<UiRuleCondition> Conditions { get; set; }

        /// <summary>
        /// message in case of validation failure
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Name of component that we will be comparing to 
        /// In case of 'and' it's values (of each conditioned component) will be compared to all of its values
        /// In case of 'or' it's values (of each conditioned component) will be compared to one of its values
        /// </summary>
        public string ComparisonComponentName { get; set; }

        /// <summary>
        /// and/or
        /// </summary>
        public Operator Op { get; set; }

        /// <summary>
        /// Conditions starts empty, so it is never null after construction.
        /// </summary>
        public CompareValidationRule()
        {
            Conditions = new List<UiRuleCondition>();
        }
    }
}
