namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// Specifies a rule that validates a value within a form against a condition.
    /// </summary>
    public abstract class ValidationRule : UiRule
    {
    }
}
