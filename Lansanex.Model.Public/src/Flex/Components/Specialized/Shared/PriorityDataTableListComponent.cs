/*
 * Input component for priorities of one record type and client, with a flag about including system
 * priorities available to that client.
 */
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Shared
{
    public class PriorityDataTableListComponent : InputComponent
    {
        public override string ComponentName => "priority-data-table-list-component";
        public int RecordTypeId { get; set; }
        public int ClientId { set; get; }
        public bool ShowSystemPrioritiesAvailableForClient { get; set; }
    }
}
