/*
 * When a rule's effect is deferred: not at all, after a delay, or until a date.
 */
namespace Lansanex.Model.Public.Common
{
	public enum RuleDeferMode
	{
		None,
		AfterDelay,
		CustomFormFieldDate,
		SLAEscalationDate
	}
}
