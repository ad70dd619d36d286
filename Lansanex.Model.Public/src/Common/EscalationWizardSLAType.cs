/*
 * Whether an escalation condition is within the SLA or breaches it.
 */
namespace Lansanex.Model.Public.Common
{
	public enum EscalationWizardSLAType
	{
		Within,

		Breaches
	}
}
