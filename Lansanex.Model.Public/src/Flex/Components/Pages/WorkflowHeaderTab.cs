/*
 * Header tab of type "workflow" naming one workflow id.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class WorkflowHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "workflow";
        public int WorkflowId { get; set; }
    }
}
