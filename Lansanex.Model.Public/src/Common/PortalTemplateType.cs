/*
 * The areas of the portal that a template can render.
 */
namespace Lansanex.Model.Public.Common
{
	public enum PortalTemplateType
	{
		ItemDetailPanel,
		TaskListRow,
		TicketAssetList
	}
}
