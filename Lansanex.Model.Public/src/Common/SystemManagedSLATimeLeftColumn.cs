/*
 * Which SLA target a time-left column measures: response, close, diagnose or next.
 */
namespace Lansanex.Model.Public.Common
{
	public enum SystemManagedSLATimeLeftColumn
	{
		Response,

		Close,

		Diagnose,

		Next
	}
}
