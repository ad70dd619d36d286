/*
 * Request setting one warning flag on a workflow step: StepId selects the step, Type selects the
 * warning, and Status holds the new boolean value.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract]
    public class WorkflowStepWarningStatusUpdateRequest : Request
    {
        [DataMember]
        public int StepId { get; set; }

        [DataMember]
        public WorkflowStepWarningType Type { get; set; }

        [DataMember]
        public bool Status { get; set; }
    }
}
