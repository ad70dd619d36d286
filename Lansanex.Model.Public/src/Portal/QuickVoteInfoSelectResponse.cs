/*
 * Response for a quick vote on a task: whether a decision was already made, the task's display id,
 * title and description in plain and HTML form, the WorkflowDecisionOption choices, and whether
 * notes are mandatory.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.TicketManagement;

namespace Lansanex.Model.Public.Portal
{
    [DataContract]
    public class QuickVoteInfoSelectResponse : Response
    {
        [DataMember]
        public bool DecisionAlreadyMade { get; set; }

        [DataMember]
        public string TaskDisplayId { get; set; }

        [DataMember]
        public string TaskTitle { get; set; }

        [DataMember]
        public string TaskDescription { get; set; }

        [DataMember]
        public string TaskDescriptionHtml { get; set; }

        [DataMember]
        public List<WorkflowDecisionOption> Options { get; set; }

        [DataMember]
        public bool NotesMandatory { get; set; }

        public QuickVoteInfoSelectResponse() : base()
        {
            // Starts empty so a response with no options still carries a list rather than null.
            Options = new List<WorkflowDecisionOption>();
        }
    }
}
