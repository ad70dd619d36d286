/*
 * Describes a routing rule for one record type: a condition query choosing tickets, paired with a
 * change-owner request, plus the rule's id and name.
 */
using Lansanex.Model.Public.TicketManagement.Messages;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.TicketManagement;
namespace Lansanex.Model.Public.UserInterface
{
    public class TicketRouting
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int RecordTypeId { get; set; }

        public Query ConditionQuery { get; set; }

        public TicketChangeOwnerRequest ChangeOwnerRequest { get; set; }
    }
}
