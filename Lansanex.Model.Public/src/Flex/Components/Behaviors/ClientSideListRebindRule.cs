/*
 * Holds a client-side rule, tagged "client-side-list-rebind", that pairs the inherited target and
 * conditions with a list of typed items to bind.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    public class ClientSideListRebindRule<TValueType> : ClientSideUiRule
    {
        public override string RuleType
        {
            get
            {
                return "client-side-list-rebind";
            }
        }

        public List<ListInputItem<TValueType>> ListItems { get; set; }

        public ClientSideListRebindRule()
        {
            // Starts the list empty so items can be added without a null check.
            ListItems = new List<ListInputItem<TValueType>>();
        }
    }
}
