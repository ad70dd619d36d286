/*
 * Component for one ticket's details, with an edit flag and a label for the title.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized.Ticket
{
    public class TicketDetailsComponent : ComponentBase
    {
        public override string ComponentName => "ticket-details-component";

        public int TicketId { get; set; }
        public bool CanEdit { get; set; }
        public string TitleLabel { get; set; }
    }
}
