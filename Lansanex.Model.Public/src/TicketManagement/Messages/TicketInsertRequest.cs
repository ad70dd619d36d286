using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Serializable in addition to the data contract, so binary formatting also copies every field.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "TicketInsertRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketInsertRequest : TicketRequest, ICustomFormRequest, IEmbeddedAttachmentRequest
    {
        /// <summary>
        /// The ticket record type e.g. incident, problem etc
        /// </summary>
        [DataMember]
        [FieldRequired(true)]
        [ValueSourceMethod("Configuration", "TicketTypeSelectAll")]
        public int RecordTypeId { get; set; }

        /// <summary>
        /// The sender client of the Ticket created. All accounts can create associations between different clients. Different agents will then have different scopes for tickets depending on their roles and department
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the ClientMandatory property on the associated TicketType")]
        [ValueSourceMethod("Client", "Select")]
        public int? ClientId { get; set; }

        /// <summary>
        /// The Id of the ticket location. If the ticket location is mandatory in the TicketType there is a possibility that this may be set to -1 meaning no location
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the LocationMandatory property on the associated TicketType")]
        [ValueSourceMethod("Location", "Select")]
        public int? LocationId { get; set; }

        /// <summary>
        /// The id of the client who originated this ticket. Also referred to as the Caller.
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the CallerMandatory property on the associated TicketType")]
        [ValueSourceMethod("Caller", "Select")]
        public int? CallerId { get; set; }

        /// <summary>
        /// If CallerId is not set this needs to be set.
        /// </summary>
        [DataMember]
        public string CallerName { get; set; }

        /// <summary>
        /// Caller e-mail address. Required if not set CallerId.
        /// </summary>
        [DataMember]
        public string CallerEmail { get; set; }

        /// <summary>
        /// Caller phone number
        /// </summary>
        [DataMember]
        public string CallerPhone { get; set; }

        /// <summary>
        /// Prioritization for deciding which tickets are the most important.
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the CategoryMandatory property on the associated TicketType")]
        [ValueSourceMethod("Configuration", "CategorySelectByRecordTypeId-id")]
        [ValueSourceMethod("Configuration", "CategorySelectByRecordTypeIdAndClientId_recordTypeId_clientId")]
        public int? CategoryId { get; set; }

        /// <summary>
        /// Title of the ticket
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the TitleMandatory property on the associated TicketType")]
        public string Title { get; set; }

        /// <summary>
        /// Description of the ticket
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the DescriptionMandatory property on the associated TicketType")]
        public string Description { get; set; }

        /// <summary>
        /// Description of the ticket
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the DescriptionMandatory property on the associated TicketType")]
        public string DescriptionHtml { get; set; }

        /// <summary>
        /// ModelId of the workflow
        /// </summary>
        [DataMember]
        public Nullable<int> WorkflowModel { get; set; }

        /// <summary>
        /// If the ticket type has a default workflow assigned then you can set this property to start that workflow. When starting a workflow from a template in this instance the logic will be applied from the ticket type.
        /// If there is no default workflow on the ticket type, then the logic from the first model will be applied.
        /// </summary>
        [DataMember]
        public bool StartWorkflowImmediately { get; set; }

        /// <summary>
        /// Allows you to set the open date. Normally this does not need to be used unless you are importing old data.
        /// </summary>
        [DataMember]
        public DateTime OpenDate { get; set; }

        /// <summary>
        /// The urgency of the ticket. For example a priority of Critical will move to the top of the DSO queue making it one of the first Tickets that a worker/resolver will see even if other tickets were created before it.
        /// This is correlated with Impact and Business Value when you are modelling for performance in the product.
        /// </summary>
        [DataMember]
        [FieldRequired(true)]
        [ValueSourceMethod("Configuration", "PrioritySelectByRecordTypeId-id")]
        [ValueSourceMethod("Configuration", "PrioritySelectByRecordTypeIdAndClientId_recordTypeId_clientId")]
        public int PriorityId { get; set; }

        /// <summary>
        /// How much time it will take to resolve the Ticket. Time is usually expressed in minutes. By default it will be set from the EffortRequired property in the ticket type.
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the EffortMandatory property on the associated TicketType")]
        public int? Effort { get; set; }



        /// <summary>
        /// Id of the group that owns the ticket. Used for delegation purposes.
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the GroupMandatory property on the associated TicketType")]
        [ValueSourceMethod("Configuration", "GroupSelectAll")]
        [ValueSourceMethod("Configuration", "GroupSelectByTicketTypeId_ticketTypeId")]
        public int? GroupId { get; set; }

        /// <summary>
        /// Normally can be assigned when creating a ticket. A value of -1 is allowable, in the event that your system does not manadate a user initially.
        /// If the user Id is not got, or -1, then the system will use the default assignee from the ticket type. If that is not got, or the user found is the account's system user, then
        /// it will use the logged on user. If that again is not got, or the user found is the account's system user, or the user is from a different account, then assignment fails.
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the UserMandatory property on the associated TicketType")]
        [ValueSourceMethod("Configuration", "UserSelectAll")]
        public int? OwnerId { get; set; }

        /// <summary>
        /// When ticket is inserted, the ticket maybe in own or unassigned status. This field Identifies the person who can take the unassigned ticket. This field must be blank if ticket status is not unassigned.
        /// </summary>
        [DataMember]
        public int TakenById { get; set; }

        /// <summary>
        /// The impact of the ticket. The breadth of affect that this ticket has. Impact affects performance goals built into models and the prioritization system
        /// Prioritization for deciding which tickets are the most important.
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the ImpactMandatory property on the associated TicketType")]
        [ValueSourceMethod("Configuration", "ImpactSelectByRecordTypeId-id")]
        public int? ImpactId { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField1 { get; set; }


        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField2 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField3 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField4 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField5 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField6 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField7 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField8 { get; set; }


        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField9 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField10 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField11 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField12 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField13 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField14 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField15 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField16 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField17 { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField18 { get; set; }

        /// <summary>
        /// List of configuration item (CI) Ids to link to the ticket. All CIs are assets, but not all assets are CIs. This field is specific to assets and CIs
        /// </summary>
        [DataMember]
        [ValueSourceMethod("Asset", "Select")]
        public IList<int> Assets { get; set; }

        /// <summary>
        /// If you want to log the ticket with a third party system (often times ITSM tool) send the request data here in this structure and the system will attempt to log it with the 3rd party. ThirdParty management has to be configured
        /// in the back end of the product first. If you complete the TTicketThirdPartyCompleteRequest instead, the system will log and complete the ticket (eg close it)
        /// </summary>
        [DataMember]
        public TicketThirdPartyLogRequest ThirdPartyLogRequest { get; set; }

        /// <summary>
        /// If you want to log the ticket with a third party system (often times ITSM tool) send the request data here in this structure and the system will attempt to log and complete (eg close) it with the 3rd party.
        /// Thirdparty management has to be configured in the back end of the product first. If you do not want the ThirdParty system to complete (normally close the ticket) then use TicketThirdPartyLogRequest instead.
        /// </summary>
        [DataMember]
        public TicketThirdPartyCompleteRequest ThirdPartyCompRequest { get; set; }

        /// <summary>
        /// For tickets that are inserted as closed, this is the close date. If the ticket is not closed this property can be left empty. For closed tickets if not supplied then the close date will be set to the present by the logic
        /// </summary>
        [DataMember]
        public DateTime? CloseDate { get; set; }

        /// <summary>
        /// For closed tickets this is the legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CloseCustomField1 { get; set; }

        /// <summary>
        /// For closed tickets this is the legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CloseCustomField2 { get; set; }

        /// <summary>
        /// Notes for resolution This is mandatory when you are inserting a closed ticket. Check the Custom Field Builder for the SolutionMandatory property on the TicketType associated with the ticket
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the SolutionMandatory property on the associated TicketType. This will only apply when you are inserting a closed ticket")]
        public string Solution { get; set; }

        /// <summary>
        /// Notes for resolution in HTML form.
        /// </summary>
        [DataMember]
        public string SolutionHtml { get; set; }

        /// <summary>
        /// If you want to create a template to be ready for the next ticket, set this to true.
        /// </summary>
        [DataMember]
        public bool CreateTemplate { get; set; }

        /// <summary>
        /// If you are creating a new template, the name of that template.
        /// </summary>
        [DataMember]
        public string NewTemplateName { get; set; }



        /// <summary>
        /// Kept on the contract for existing clients. CustomForms carries the same data for new
        /// ones.
        /// </summary>
        [DataMember]
        [Obsolete("This property has been superseded by the CustomForms property")]
        public List<Common.CustomEntity> DetailScreens { get; set; }

        /// <summary>
        /// Customer email template and notification choices applied when the ticket is created.
        /// </summary>
        [DataMember]
        public EmailOptions EmailOptions { get; set; }

        /// <summary>
        /// If you have parent / child tickets, provide the Id of the parent ticket
        /// </summary>
        [DataMember]
        public Nullable<int> ParentTicketId { get; set; }

        /// <summary>
        /// If the ticket is being inserted from a portal, and you know what the Id is, or you want the user to be able to manipulate the ticket from the specific portal then you supply the portal Id here normally. If you don't set the
        /// Portal Id TicketCoordinates, then Portal / Portal Unit information is obtained from the context of the request. This can affect TicketCoordinator logic.
        /// </summary>
        [DataMember]
        public Nullable<int> PortalId { get; set; }

        /// <summary>
        /// If the ticket is to be marked as private, for instance where you want to hide the ticket from the user.
        /// </summary>
        [DataMember]
        public bool MarkPrivate { get; set; }

        /// <summary>
        /// Current workflow step Id attached to the ticket, if set
        /// </summary>
        [DataMember]
        public Nullable<int> WorkflowStepId { get; set; }
        
        /// <summary>
        /// Status of the ticket, if set on insert
        /// </summary>
        [DataMember]
        public Nullable<int> StatusId { get; set; }
        
        /// <summary>
        /// Identifies whether the ticket is deferred. Not all tickets will be supportive of a deferred status
        /// </summary>
        [DataMember]
        public bool IsDeferred { get; set; }

        /// <summary>
        /// For insert / edit of ticket action this is the main wording associated with the action. The action types are Client, Email, Escalation, Hold, Resolution, Retry, Staff
        /// </summary>
        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// For insert / edit of ticket, this is the main wording associated with the action. The action types are Client, Email, Escalation, Hold, Resolution, Retry, Staff in HTML
        /// </summary>
        [DataMember]
        public string NotesHtml { get; set; }

        /// <summary>
        /// For insert / edit of ticket action this is the list of attachment Ids which are attached to the action.
        /// </summary>
        [DataMember]
        public IList<int> AttachmentIds { get; set; }

        /// <summary>
        /// Specify the assignee type of the self service ticket
        /// </summary>
        [DataMember]
        public TicketAssigneeType AssigneeType { get; set; }

        /// <summary>
        ///  Specify the client Id for intelligent assignee selection. Mandatory when AssigneeType is AssignIntelliUser, AssignIntelliUserToManager or AssignIntelliUserToContact
        /// </summary>
        [DataMember]
        public Nullable<int> AssigneeClientId { get; set; }

        /// <summary>
        ///  Specify the caller Id for intelligent assignee selection. Mandatory when AssigneeType is AssignIntelliUserToContact
        /// </summary>
        [DataMember]
        public Nullable<int> AssigneeCallerId { get; set; }

        /// <summary>
        /// Specify the expression to evaluate assignee during intelli assignment
        /// </summary>
        [DataMember]
        public string AssigneeExpression { get; set; }

        /// <summary>
        /// Specify the queue Id for queue member selection during intelli assignment. Mandatory when AssigneeType is AssignIntelliUser, AssignIntelliUserToManager or AssignIntelliUserToContact
        /// </summary>
        [DataMember]
        public Nullable<int> IntelligentAssignmentGroup { get; set; }

        /// <summary>
        /// Specify whether or not to assign to out of office users in an intelligent assignment
        /// </summary>
        [DataMember]
        public bool IntelligentAssignmentExcludeOutOfOffice { get; set; }

        /// <summary>
        /// Default target dates to be set when a SLA profile is selected on a ticket. It is mandatory to set this with all SLA stage definitions available to the SLA profile. From ConfigurationSLAStageTargetSelectByPriority
        /// you can get all the StageDefinitionIds.
        /// </summary>
        [DataMember]
        [ValueSourceMethod("Configuration", "SLAStageTargetSelectByPriority-id")]
        public List<FixedSlaTargetDate> TargetDates { get; set; }

        /// <summary>
        /// Specify the caller Id of the client service ticket
        /// </summary>
        [DataMember]
        public Nullable<int> CreateCallerId { get; set; }

        /// <summary>
        /// Embedded attachments, separate from the Id list in AttachmentIds.
        /// </summary>
        [DataMember]
        public List<Common.Messages.EmbeddedAttachment> Attachments { get; set; }

        /// <summary>
        /// Form Id to rows of CustomField[n] values. Null until AddCustomForm or a caller creates
        /// it.
        /// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        /// <summary>
        /// The query used for assignee selection. Null when not sent.
        /// </summary>
        [DataMember]
        public Query AssigneePredicate { get; set; }
        /// <summary>
        /// Specify auto join watchlist option in case auto join is true
        /// </summary>
        [DataMember]
        public Nullable<WatchListType> WatchListType { get; set; }
        
        /// <summary>
        /// CustomForms is deliberately not created here, so AddCustomForm must handle null. Both
        /// third-party requests start non-null, and receivers cannot tell an unsent one from an
        /// empty one by a null test.
        /// </summary>
        public TicketInsertRequest() : base()
        {
           // Collections start empty so callers can Add without checks. Deserialization skips this
           // constructor.
           Assets = new List<int>();
           DetailScreens = new List<Common.CustomEntity>();
           // EmailOptions starts non-null with a null template Id and both flags false.
           EmailOptions = new EmailOptions();
           ThirdPartyLogRequest = new TicketThirdPartyLogRequest();
           ThirdPartyCompRequest = new TicketThirdPartyCompleteRequest();
           TargetDates = new List<FixedSlaTargetDate>();
           AttachmentIds = new List<int>();
           Attachments = new List<Common.Messages.EmbeddedAttachment>();
        }

        /// <summary>
        /// Adds a new, unpopulated custom form dictionary which can be filled in later.
        /// </summary>
        /// <param name="key">The key of the new custom form. If this key already exists it will be overidden</param>
        /// <returns></returns>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            // Needed even on a freshly constructed request, because the constructor leaves
            // CustomForms null.
            if (CustomForms == null)
            {
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            }
            // The returned dictionary is stored by reference, so later writes reach the request.
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Replaces any rows already under the key with one empty row. A null key throws
            // ArgumentNullException.
            CustomForms[key] = new List<Dictionary<string, object>> { result };
            return result;
        }
    }
}
