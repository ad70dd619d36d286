namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// Specifies a rule which is enforced within the UI.
    /// </summary>
    public abstract class UiRule
    {
        /// <summary>
        /// Gets the UI rule type which is represented without the .NET type name.
        /// </summary>
        public abstract string RuleType { get; }
    }
}
