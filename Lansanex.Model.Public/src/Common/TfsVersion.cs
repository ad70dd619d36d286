/*
 * The supported work item server versions, with values 0 to 2 in declaration order.
 */
namespace Lansanex.Model.Public.Common
{
	public enum TfsVersion
	{
		Tfs2013,
		Tfs2015,
		VisualStudioTeamServices
	}
}
