/*
 * Per-record-type settings for tickets, extending RecordType. It holds flags that mark fields
 * mandatory or enabled, default ids for priority, impact and status, switches for email and
 * workflow behaviour, and enum-valued modes. Every member is a plain auto-property, so the class
 * enforces no link between them: for example, EffortMandatory can be true while EffortEnabled is
 * false, and each consumer must decide what such a pair means.
 */
using Lansanex.Model.Public.Common;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement {
    /// <summary>
    /// The contract name defaults to the class name and CLR namespace, so renaming TicketType or
    /// any of its properties changes which serialized data matches.
    /// </summary>
    [DataContract]

    public class TicketType : RecordType {
        /// <summary>
        /// Bool members default to false, so a payload from a sender that lacks a newer flag reads
        /// that flag as false.
        /// </summary>
        [DataMember]

        public bool CategoryMandatory { get; set; }

        [DataMember]
        
        public bool CategoryCollapsed { get; set; }

        [DataMember]
        
        public bool ClientMandatory { get; set; }

        [DataMember]
        
        public bool CallerMandatory { get; set; }

        [DataMember]
        
        public bool LocationMandatory { get; set; }

        [DataMember]
        
        public bool TemplateCreateOnClose { get; set; }

        [DataMember]
        
        public bool SolutionMandatory { get; set; }

        [DataMember]
        
        public bool StatusMandatory { get; set; }

        [DataMember]
        
        public bool EffortEnabled { get; set; }

        [DataMember]
        
        public bool EffortMandatory { get; set; }

        /// <summary>
        /// ImpactEnabled, ImpactMandatory and the two impact labels are set separately; the labels
        /// are plain strings with no fallback here, so an unset label is null.
        /// </summary>
        [DataMember]
        public bool ImpactEnabled { get; set; }

        [DataMember]
        
        public bool ImpactMandatory { get; set; }

        [DataMember]
        
        public string ImpactLabelSingular { get; set; }

        [DataMember]
        
        public string ImpactLabelPlural { get; set; }

        [DataMember]
        
        public bool EmailCustomerByDefault { get; set; }

        [DataMember]
        
        public bool ReviewEmailByDefault { get; set; }

        [DataMember]
        
        public bool NotifyOwnerByDefault { get; set; }

        [DataMember]
        public bool GroupMandatory { get; set; }

        [DataMember]
        public bool UserMandatory { get; set; }

        [DataMember]
        
        public bool WorkflowEnabled { get; set; }

        /// <summary>
        /// Nullable record type id; null leaves no task record type set for workflows.
        /// </summary>
        [DataMember]
        
        public int? WorkflowTaskRecordTypeId { get; set; }

        [DataMember]
        
        public bool MarkActionsPrivateByDefault { get; set; }

        [DataMember]
        
        public bool DescriptionMandatory { get; set; }

        [DataMember]
        
        public bool TitleEnabled { get; set; }

        [DataMember]
        
        public bool TitleMandatory { get; set; }

        [DataMember]
        
        public string TitleLabel { get; set; }

        [DataMember]
        
        public bool NoteTemplateEnabled { get; set; }

        [DataMember]
        
        public bool WorkflowMandatory { get; set; }

        [DataMember]
        
        public bool WorkflowForceChooseOnAdd { get; set; }

        /// <summary>
        /// PriorityDefault, ImpactDefault, StatusDefault and StatusReOpen are nullable ids, so null
        /// is kept distinct from an id of 0.
        /// </summary>
        [DataMember]
        
        public int? PriorityDefault { get; set; }

        [DataMember]
        
        
        public bool PriorityByClientEnabled { get; set; }


        [DataMember]
        
        
        public bool CategoryByClientEnabled { get; set; }


        [DataMember]
        
        public int? ImpactDefault { get; set; }

        [DataMember]
            
        public bool IsTaskType { get; set; }

        [DataMember]
        
        public int? StatusDefault { get; set; }

        [DataMember]
        
        public int? StatusReOpen { get; set; }

        /// <summary>
        /// Enum-typed members such as ResponseSLAMode, DefaultOwnerType and
        /// CloseWithOpenTasksBehavior read as the enum's zero value when they are not in a payload.
        /// </summary>
        [DataMember]
        
        public ResponseSLAMode ResponseSLAMode { get; set; }

        [DataMember]
        
        public bool MustAcceptBeforeUpdate { get; set; }

        [DataMember]
        
        public DefaultOwnerType DefaultOwnerType { get; set; }

        [DataMember]
        
        public bool FilterGroupByUser { get; set; }

        [DataMember]
        
        
        public TicketCloseWithOpenTasksBehavior CloseWithOpenTasksBehavior { get; set; }

        [DataMember]
        public bool HideWorkflowOnTicketAdd { get; set; }

        [DataMember]
        
        public bool LinkArticleOnCloseEnabled { get; set; }

        [DataMember]
        
        public bool CreateArticleOnCloseEnabled { get; set; }

        [DataMember]
        
        public bool MergeEnabled { get; set; }

        [DataMember]
        
        public bool NoteTemplateMandatory { get; set; }

        [DataMember]
        
        public bool EmailMandatory { get; set; }

        [DataMember]
        
        public bool PhoneMandatory { get; set; }

        [DataMember]
        
        public bool FixedCloseSLAEnabled { get; set; }

        [DataMember]
        
        public bool HideSlaSubTabIfNoSlasExist { get; set; }

        /// <summary>
        /// Plain string with no address format check here; TaskInheritTicketMailFromAddress is a
        /// separate flag kept alongside it.
        /// </summary>
        [DataMember]
        
        public string MailFromAddress { get; set; }

        [DataMember]
        
        public bool TaskInheritTicketMailFromAddress { get; set; }

        [DataMember]
        
        public CategoryRestrictMode CategoryRestrictMode { get; set; }

        [DataMember]
        
        
        public bool NoteCategoryMandatory { get; set; }


        [DataMember]
        
        public bool EmailsMustBeReviewed { get; set; }

        [DataMember]
        public bool TaskQuickVoteEnabled { get; set; }

        /// <summary>
        /// Nullable status id paired with TaskQuickVoteEnabled; the class does not require it to be
        /// set when the flag is true.
        /// </summary>
        [DataMember]
        public int? TaskQuickVoteStatusId { get; set; }
        [DataMember]
        public bool LinkedAssetsEnabled { get; set; }
        [DataMember]
        public bool FilterGroups { get; set; }
        [DataMember]
        public bool ActionEditEnabled { get; set; }
        [DataMember]
        public bool AutoLinkAssetsViaHashtags { get; set; }
        [DataMember]
        public bool AllowFreetextCallerEntry { get; set; }
        /// <summary>
        /// Three independent suggestion flags, one each for category, keyword and client.
        /// </summary>
        [DataMember]
        
        public bool SuggestArticlesByCategory { get; set; }
        [DataMember]
        
        public bool SuggestArticlesByKeyword { get; set; }
        [DataMember]
        
        public bool SuggestArticlesByClient { get; set; }

        [DataMember]
        
        public TicketAssignmentPrecedence TicketAssignmentPrecedence { get; set; }

        /// <summary>
        /// DefaultPromoteAction is an enum that reads as its zero value when unset, while
        /// DefaultPromoteStatusId is nullable and stays null.
        /// </summary>
        [DataMember]
        public  PromoteAction DefaultPromoteAction { get; set; }

        [DataMember]
        public int?  DefaultPromoteStatusId { get; set; }

        [DataMember]
        public bool NotesMandatoryForAllProcesses { get; set; }
    }
}
