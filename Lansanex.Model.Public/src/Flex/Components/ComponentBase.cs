/*
 * Abstract base whose subclasses each return a fixed ComponentName string.
 */
namespace Lansanex.Model.Public.Flex.Components
{
    public abstract class ComponentBase
    {
        public abstract string ComponentName { get; }
    }
}
