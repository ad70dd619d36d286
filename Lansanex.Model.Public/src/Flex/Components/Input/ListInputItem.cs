/*
 * One option in a list: a typed value, display text and warning text.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class ListInputItem<T>
    {
        public T Value { get; set; }
        public string DisplayText { get; set; }
        public string WarningText { get; set; }
    }
}
