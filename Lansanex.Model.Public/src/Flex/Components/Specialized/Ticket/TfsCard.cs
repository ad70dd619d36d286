/*
 * Card listing TFS work items with their work item types under a title and label, plus a process
 * menu and a processes flag, shaped like JiraCard.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Integrations.Tfs;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Ticket
{
    public class TfsCard : ComponentBase
    {
        public override string ComponentName => "tfs-card";

        public string Title { get; set; }

        public string Label { get; set; }

        public bool HasProcesses { get; set; }

        public ProcessMenuComponent ProcessMenu { get; set; }

        public List<TfsWorkItemTicketWithWorkItemType> TFSs { get; set; }

        /// <summary>
        /// Creates both the list and a default process menu, so callers can fill either directly.
        /// </summary>
        public TfsCard()
        {
            TFSs= new List<TfsWorkItemTicketWithWorkItemType>();
            ProcessMenu= new ProcessMenuComponent();

        }
    }
}
