/*
 * An action holding an optional client id; its display Name ends in that id, or in nothing when
 * the id is null.
 */
namespace Lansanex.Model.Public.BusinessRules
{
	public class ChangeClient : BRAction
	{
		public int? NewClientId { get; set; }

		public override string Name => $"Update Client to {NewClientId}";
	}
}
