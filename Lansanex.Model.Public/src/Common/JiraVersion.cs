/*
 * The single member is explicitly 1, so the default value 0 has no named member.
 */
namespace Lansanex.Model.Public.Common
{
	public enum JiraVersion
	{
		V616 = 1
	}
}
