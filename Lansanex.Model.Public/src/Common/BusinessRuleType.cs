/*
 * Four business rule kinds numbered 0 to 3, with Routing as the default.
 */
namespace Lansanex.Model.Public.Common
{
    public enum BusinessRuleType
    {
        Routing = 0,
        Scheduled = 1,
        Trigger = 2,
        Escalation = 3
    }
}
