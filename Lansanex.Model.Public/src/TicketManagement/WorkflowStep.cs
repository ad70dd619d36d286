/*
 * A single workflow step, holding its colour and status summary, type, auto start and close status
 * ids, text fields, X and Y position, task counts and warning switches, auto progress mode, owner
 * and customer email template ids for success and failure, and decision and approval settings. It
 * refers to its workflow only through ParentWorkflowId, so a step serialized alone carries no
 * workflow object.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.TicketManagement {
    [DataContract]

    public class WorkflowStep {
        [DataMember]

        public int Id { get; set; }

        [DataMember]
        
        public WorkflowStepColourInfo ColourInfo { get; set; }

        [DataMember]
        
        public WorkflowStepStatus StatusSummary { get; set; }

        [DataMember]
        public int ParentWorkflowId { get; set; }

        [DataMember]
        public WorkflowStepType Type { get; set; }

        [DataMember]
        public int? AutoStartStatusId { get; set; }

        [DataMember]
        public int? AutoCloseStatusId { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// Integer positions, whereas WorkflowStepLink stores its step positions as nullable
        /// floats.
        /// </summary>
        [DataMember]
        public int XPosition { get; set; }

        [DataMember]
        public int YPosition { get; set; }

        /// <summary>
        /// TaskCount and TaskCountNoOwners are separate ints that the type does not keep consistent
        /// with each other.
        /// </summary>
        [DataMember]
        public int TaskCount { get; set; }

        [DataMember]
        
        public int TaskCountNoOwners { get; set; }

        [DataMember]
        
        public bool DisableWarningNoTasks { get; set; }

        [DataMember]
        
        public bool DisableWarningUnassignedTasks { get; set; }

        [DataMember]
        public WorkflowStepAutoProgressMode AutoProgressMode { get; set; }

        [DataMember]
        public int? OwnerStepSuccessEmailTemplate { get; set; }

        [DataMember]
        public int? OwnerStepFailureEmailTemplate { get; set; }

        [DataMember]
        public int? CustomerStepSuccessEmailTemplate { get; set; }

        [DataMember]
        public int? CustomerStepFailureEmailTemplate { get; set; }

        [DataMember]
        public int? ParentTicketStatus { get; set; }

        [DataMember]
            
        public bool IsDecisionStep { get; set; }

        [DataMember]
        
        public bool EnforceBusinessRules { get; set; }


        /// <summary>
        /// ApprovalMode is nullable, so null is distinct from the enum's zero value;
        /// ApprovalModeParameter is a separate nullable int, and no link between the two is
        /// enforced.
        /// </summary>
        [DataMember]
        
        
        public ApprovalMode? ApprovalMode { get; set; }


        [DataMember]
        public int? ApprovalModeParameter { get; set; }

        [DataMember]
            
        public int? ApprovalAutoCloseStatusId { get; set; }

        [DataMember]
            
        public int? ApprovalAutoCloseEmailTemplateId { get; set; }

        [DataMember]
        
        public int? InitialTaskStatusId { get; set; }
    }

}
