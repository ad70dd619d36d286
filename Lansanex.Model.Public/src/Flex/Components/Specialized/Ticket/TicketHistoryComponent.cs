/*
 * Component for a ticket's history: flags for adding notes, closing, editing notes and effort,
 * settings for linking ticket ids, and a group of filter components with include options for
 * incoming email, outgoing email and private entries.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Ticket
{
    public class TicketHistoryComponent : ComponentBase
    {
        public override string ComponentName => "ticket-history-component";

        public int TicketId { get; set; }
        public bool CanAddNote { get; set; }
        public bool CanClose { get; set; }
        public bool CanEditNote { get; set; }

        public bool EffortEnabled { get; set; }
        public string EffortLabel { get; set; }

        /// <summary>
        /// Paired with KnownTicketPrefixes, which the constructor creates empty.
        /// </summary>
        public bool AutoLinkTicketIDsInTicketHistory { get; set; }
        public List<string> KnownTicketPrefixes { get; set; }

        #region Filter Components

        /// <summary>
        /// The constructor does not create any of the filter input components, so they stay null
        /// until a caller assigns them.
        /// </summary>
        public DateInputComponent FromDateComponent { get; set; }
        public DateInputComponent ToDateComponent { get; set; }
        public UserSelectComponent UserSelectComponent { get; set; }
        public HierarchicalListInputComponent<int?> CategorySelectComponent { get; set; }
        public TextInputComponent KeywordComponent { get; set; }
        public TicketHistoryFilterIncludeType IncomingEmailFilterOption { get; set; }
        public TicketHistoryFilterIncludeType OutgoingEmailFilterOption { get; set; }
        public TicketHistoryFilterIncludeType PrivateFilterOption { get; set; }

        #endregion //Filter Components

        /// <summary>
        /// Each of the three filter options defaults to All and the prefix list starts empty; the
        /// remaining flags stay false and TicketId 0.
        /// </summary>
        public TicketHistoryComponent()
        {
            KnownTicketPrefixes = new List<string>();
            IncomingEmailFilterOption = TicketHistoryFilterIncludeType.All;
            OutgoingEmailFilterOption = TicketHistoryFilterIncludeType.All;
            PrivateFilterOption = TicketHistoryFilterIncludeType.All;
        }
    }
}
