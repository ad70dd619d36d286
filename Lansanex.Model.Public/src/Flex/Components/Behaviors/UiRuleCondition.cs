using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// Defines the conditions under which the <see cref="ClientSideUiRule"/> will take effect.
    /// </summary>
    public class UiRuleCondition 
    {
        /// <summary>
        /// The component with the specified property which will determine the value for comparison.
        /// </summary>
        public string SourceComponentName { get; set; }

        /// <summary>
        /// The property from the specified component to pull the value from for the comparison.
        /// </summary>
        public string SourceComponentProperty { get; set; }
        
        /// <summary>
        /// The operator with which to compare the given source component value to the <see cref="Value"/> property.
        /// </summary>
        public Operator Op { get; set; }
        
        /// <summary>
        /// The compare value to be used for this condition.
        /// </summary>
        public object Value { get; set; }
    }
}
