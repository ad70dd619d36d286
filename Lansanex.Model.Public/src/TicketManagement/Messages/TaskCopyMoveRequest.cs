/*
 * TicketActionRequest carrying an optional Task id and an int TargetStepId, which reads as 0 when
 * unset; the empty constructor sets nothing.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages {
    [DataContract]

    public class TaskCopyMoveRequest : TicketActionRequest
    {

        [DataMember]
        
        public int? Task { get; set; }

        [DataMember]
        
        public int TargetStepId { get; set; }



        public TaskCopyMoveRequest()
        {
        }
    }
}
