/*
 * Card listing Jira tickets under a title and label, with a process menu and a flag saying whether
 * processes exist.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Integrations.Jira;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Ticket
{
    public class JiraCard : ComponentBase
    {
        public override string ComponentName => "jira-card";

        public string Title { get; set; }

        public string Label { get; set; }

        public bool HasProcesses { get; set; }

        public ProcessMenuComponent ProcessMenu { get; set; }

        public List<JiraTicket> JiraTickets { get; set; }

        /// <summary>
        /// Both the ticket list and the menu are created here, so neither is null on a new card.
        /// </summary>
        public JiraCard()
        {
            JiraTickets= new List<JiraTicket>();
            ProcessMenu= new ProcessMenuComponent();

        }
    }
}
