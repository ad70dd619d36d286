/*
 * An action holding the id of a script, which its display Name shows.
 */
namespace Lansanex.Model.Public.BusinessRules
{
	public class ExecuteFlexScript : BRAction
	{
		public int FlexScriptId { get; set; }

		public override string Name => $"Execute FLEXScript {FlexScriptId}";
	}
}
