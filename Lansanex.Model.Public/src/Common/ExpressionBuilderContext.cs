/*
 * The contexts in which an expression is built; inserting a member shifts every later implicit
 * value.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ExpressionBuilderContext
	{
		Routing,
		Escalation,
		Queue,
		Filter,
		Permission,
		TriggerUpdate,
		DashboardChart,
		Highlight,
		Webhook,
		SavedSearch,
		ScheduledUpdate,
		SelfServicePermission
	}
}
