/*
 * Directed connection between two steps of a workflow, with a label, auto progress options, parent
 * status, email template ids, a decision entity type id and optional float positions for each end.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement {
    [DataContract]

    public class WorkflowStepLink {
        [DataMember]

        public int Id { get; set; }

        [DataMember]
        public int WorkflowId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public bool AutoProgressResetSla { get; set; }

        [DataMember]
        public bool AutoProgress { get; set; }

        [DataMember]
        public int? AutoProgressStatusId { get; set; }

        [DataMember]
        public int? EmailTemplateTaskOwner { get; set; }

        /// <summary>
        /// StartStep and EndStep are full WorkflowStep objects rather than ids, so each serialized
        /// link carries copies of both steps unless references are preserved.
        /// </summary>
        [DataMember]
        public WorkflowStep StartStep { get; set; }

        [DataMember]
        public WorkflowStep EndStep { get; set; }

        [DataMember]
        public int? ParentStatus { get; set; }

        [DataMember]
        public int? EmailTemplateOwnerVotesReceived { get; set; }

        [DataMember]
        public int? EmailTemplateCustomerVotesReceived { get; set; }

        [DataMember]
        
        public int? DecisionEntityTypeId { get; set; }
            
        /// <summary>
        /// Positions are nullable floats, unlike the int XPosition and YPosition on WorkflowStep.
        /// </summary>
        [DataMember]
        
        public float? StartStepPosX { get; set; }
        
        [DataMember]
        
        public float? StartStepPosY { get; set; }

        [DataMember]
        
        public float? EndStepPosX { get; set; }

        [DataMember]
        
        public float? EndStepPosY { get; set; }
    }
}
