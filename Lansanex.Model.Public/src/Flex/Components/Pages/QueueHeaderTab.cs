/*
 * Header tab of type "queue" naming a queue id and a tab id.
 */
namespace Lansanex.Model.Public.Flex.Components.Pages
{
    public class QueueHeaderTab : HeaderTab
    {
        public override string HeaderTabType => "queue";

        public int QueueId { get; set; }

        public int TabId { get; set; }
    }
}
