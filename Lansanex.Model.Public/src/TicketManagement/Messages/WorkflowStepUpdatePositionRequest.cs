/*
 * Request moving a workflow step, selected by StepId, to integer X and Y coordinates; for example,
 * StepId 7 to (120, 40).
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    [DataContract]
    public class WorkflowStepUpdatePositionRequest : Request
    {
        [DataMember]
        public int StepId { get; set; }

        [DataMember]
        public int XPosition { get; set; }

        [DataMember]
        public int YPosition { get; set; }
    }
}
