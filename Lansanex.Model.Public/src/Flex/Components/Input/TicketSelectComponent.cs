/*
 * Input component tagged "ticket-select-component" with a nullable int Value and optional record
 * type and status ids. The constructor sets BaseQuery to a new Query, so it starts non-null.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class TicketSelectComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "ticket-select-component"; }
        }

        /// <summary>
        /// Serial Number of selected ticket.
        /// </summary>
        public int? Value { get; set; }

        public int? RecordTypeId { get; set; }
        public int? StatusId { get; set; }
        public Query BaseQuery { get; set; }
        public TicketSelectComponent()
        {
            BaseQuery = new Query();
        }

    }
}
