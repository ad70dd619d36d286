/*
 * An action holding a work item type id, which its display Name shows.
 */
namespace Lansanex.Model.Public.BusinessRules
{
	public class SendToTFS : BRAction
	{
		public int WorkItemTypeId { get; set; }

		public override string Name => $"Send To TFS WorkItemTypeId = {WorkItemTypeId}";
	}
}
