/*
 * Defines the actions a business rule can take, along with the query and schedule settings used by
 * rules, reports and escalations. BRAction is the abstract base: it holds the settings every
 * action shares, and each derived class adds its own fields and returns a display Name. Its
 * KnownType attributes let a DataContractSerializer rebuild the right derived action when a member
 * is declared as BRAction. Several constructors create empty lists so callers can add items
 * without a null check. ScheduledTicket, ScheduledReport and TicketEscalationQuery each combine a
 * Query or a cron string with timing settings, and RolePermissionQuery pairs a Query with an
 * access level.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Integrations.Generic;
using Lansanex.Model.Public.Admin.Messages;

namespace Lansanex.Model.Public.BusinessRules
{
    /// <summary>
    /// Base of the business-rule actions. The KnownType list names the concrete subclasses a
    /// DataContractSerializer accepts where a member is typed as BRAction; a subclass left off the
    /// list makes that serializer throw when it meets one. Shared settings live here so each
    /// subclass declares only its own: notes, privacy flag, effort, email template ids, owner
    /// notification and extra emails.
    /// </summary>
    [KnownType(typeof(AddAction))]
    [KnownType(typeof(ApplyWorkflow))]
    [KnownType(typeof(ChangeOwner))]
    [KnownType(typeof(ChangeStatus))]
    [KnownType(typeof(ChangePriority))]
    [KnownType(typeof(ChangeStatus))]
    [KnownType(typeof(CloseTicket))]
    [KnownType(typeof(ExecuteWebhook))]
    [KnownType(typeof(SendEmail))]
    [KnownType(typeof(SendSurvey))]
    [KnownType(typeof(ReCategorize))]
    [KnownType(typeof(CreateTask))]
    [KnownType(typeof(ChangeCustomForm))]
    [KnownType(typeof(UpdateTitleAndDescription))]
    [KnownType(typeof(UpdateMailboxAddress))]
    [KnownType(typeof(ExecuteFlexScript))]
    [KnownType(typeof(ChangeClient))]
    [KnownType(typeof(SendToTFS))]
    public abstract class BRAction
    {
        public int Id { get; set; }
        public bool MarkPrivate { get; set; }
        public Int32? CustomerEmailTemplateId { get; set; }
        public Int32? OwnerEmailTemplateId { get; set; }
        public bool NotifyOwner { get; set; }
        public Int32? Effort { get; set; }
        public string Notes { get; set; }
        //BEGIN Email Recipient options
        public List<AdditionalEmail> EmailsToSend { get; set; }
        //END Email Recipient options
        public string RecordTypeName { get; set; }
        /// <summary>
        /// Creates EmailsToSend empty, so every subclass constructor that chains here starts with a
        /// usable list.
        /// </summary>
        protected BRAction()
        {
            EmailsToSend = new List<AdditionalEmail>();
        }

        /// <summary>
        /// Each subclass supplies a short display text; some build it from their settings, others
        /// return a fixed label.
        /// </summary>
        public abstract string Name { get; }
    }

    /// <summary>
    /// One extra email: a template id plus To, CC and BCC recipient lists, which the constructor
    /// creates empty so recipients can be appended at once.
    /// </summary>
    public class AdditionalEmail
    {
        public int EmailTemplateId { get; set; }
        public List<Recipient> ToRecipients { get; set; }
        public List<Recipient> CCRecipients { get; set; }
        public List<Recipient> BCCRecipients { get; set; }

        public AdditionalEmail()
        {
            ToRecipients = new List<Recipient>();
            CCRecipients = new List<Recipient>();
            BCCRecipients = new List<Recipient>();
        }
    }

    public class Recipient
    {
        public string Value { get; set; }
        public RecipientType Type { get; set; }
    }

    /// <summary>
    /// Pairs a Query condition with an AccessPermission value; both are data members.
    /// </summary>
    [DataContract]
    [KnownType(typeof(Query))]
    public class RolePermissionQuery
    {
        [DataMember]
        public Query Condition { get; set; }

        [DataMember]
        public AccessPermission Access { get; set; }
    }

    /// <summary>
    /// Ticket definition run on a cron schedule within an optional StartDate/EndDate window, naming
    /// a ticket template, a record type and optional client, location and caller ids; Query and the
    /// LinkedItem settings cover matching items.
    /// </summary>
    [DataContract]
    public class ScheduledTicket
    {
        [DataMember]
        public int TaskId { get; set; }

        [DataMember]
        public string CronString { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Int32 TicketTemplateId { get; set; }

        [DataMember]
        public int? ClientId { get; set; }

        [DataMember]
        public int? LocationId { get; set; }

        [DataMember]
        public int? CallerId { get; set; }

        [DataMember]
        public Int32 RecordTypeId { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        /// <summary>
        /// This option will create a single main ticket when running this type
        /// of scheduled ticket and linking all ticket that match the query in this
        /// scheduled item to the newly created ticket
        /// </summary>
        [DataMember]
        public bool LinkedItemCreateSingleTicket { get; set; }

        [DataMember]
        public int? LinkedItemRecordTypeId { get; set; }

        [DataMember]
        public Query Query { get; set; }
        /// <summary>
        /// Parameterless constructor for serializers and object initializers; RecordTypeId stays 0
        /// until it is set.
        /// </summary>
        public ScheduledTicket()
        {
        }

        /// <summary>
        /// Sets only RecordTypeId; every other member keeps its default of null, 0 or false.
        /// </summary>
        public ScheduledTicket(int recordTypeId)
        {
            this.RecordTypeId = recordTypeId;
        }
    }

    /// <summary>
    /// Schedule for emailing a report: a cron string within an optional date window, an output
    /// Format, parameter values, and time zone and culture names. The empty constructor leaves
    /// Parameters and ReportTask null.
    /// </summary>
    [DataContract]
    public class ScheduledReport
    {
        public ScheduledReport()
        {

        }

        [DataMember]
        public Int32? ReportId { get; set; }

        [DataMember]
        public string EmailTo { get; set; }

        [DataMember]
        public string CronString { get; set; }

        [DataMember]
        public DateTime? ScheduleStartDate { get; set; }

        [DataMember]
        public DateTime? ScheduleEndDate { get; set; }

        [DataMember]
        public ReportFormat Format { get; set; }

        [DataMember]
        public ScheduledTask ReportTask { get; set; }

        [DataMember]
        public List<ParameterValues> Parameters { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public Nullable<int> EmailTemplateId { get; set; }

        [DataMember]
        public Nullable<int> LegacyReportId { get; set; }

        [DataMember]
        public string ReportDataTimeZoneName { get; set; }

        [DataMember]
        public string CultureCode { get; set; }

        [DataMember]
        public bool SuppressIfBlank { get; set; }

        [DataMember]
        public int UserId { get; set; }
    }

    public class ScheduledTask
    {
        public int TaskId { get; set; }
        public String Name { get; set; }
        public StandardTaskType TaskType { get; set; }
        public int ScheduleId { get; set; }
        public int Status { get; set; }
        public string Description { get; set; }
        public string CronDescription { get; set; }

        public ScheduledTask()
        {
            // New tasks start with Status 1 rather than the int default of 0, so code reading
            // Status sees 1 unless it is overwritten.
            this.Status = 1;
        }
    }

    /// <summary>
    /// Escalation condition: a Query plus a date offset of DateValue in DateValueUnit, of the kind
    /// given by DateType, tied to the SLA identified by DateSLAId.
    /// </summary>
    [DataContract]
    [KnownType(typeof(Query))]
    public class TicketEscalationQuery
    {
        [DataMember]
        public Query Condition { get; set; }

        [DataMember]
        public int DateSLAId { get; set; }

        [DataMember]
        public int DateValue { get; set; }

        [DataMember]
        public SLAValueUnit DateValueUnit { get; set; }

        [DataMember]
        public EscalationWizardSLAType DateType { get; set; }
    }

    /// <summary>
    /// Reassignment by group and/or owner id, or by AssigneeType with an expression; the
    /// IntelligentAssignment fields hold a group, an out-of-office exclusion flag and a fallback
    /// group.
    /// </summary>
    public class ChangeOwner : BRAction
    {
        public int? GroupId { get; set; }

        public int? OwnerId { get; set; }

        public TicketAssigneeType AssigneeType { get; set; }

        public string AssigneeExpression { get; set; }

        public int? IntelligentAssignmentGroup { get; set; }

        public bool IntelligentAssignmentExcludeOutOffice { get; set; }

        public int? IntelligentAssignmentFallbackGroup { get; set; }

        public override string Name
        {
            get
            {
                // Null ids format as empty text: GroupId 4 with OwnerId null gives "Change to
                // GroupId:4 and OwnerId ".
                return String.Format("Change to GroupId:{0} and OwnerId {1}",
                    this.GroupId, this.OwnerId);
            }
        }
    }

    public class ChangeStatus : BRAction
    {
        public int Status { get; set; }
        public List<CustomEntity> DetailScreens { get; set; }

        /// <summary>
        /// Creates DetailScreens empty so screens can be added alongside the new Status.
        /// </summary>
        public ChangeStatus()
        {
            DetailScreens = new List<CustomEntity>();
        }

        public override string Name
        {
            get
            {
                // Example: Status 3 gives "Changed Status to:3".
                return String.Format("Changed Status to:{0}", this.Status);
            }
        }
    }

    public class AddAction : BRAction
    {
        public int? CategoryId { get; set; }

        public override string Name
        {
            get
            {
                return "Added Action";
            }
        }
    }


    public class SendEmail : BRAction
    {
        public override string Name
        {
            get
            {
                return "Added Action";
            }
        }
    }

    public class SendSurvey : BRAction
    {
        public int Survey { get; set; }

        public override string Name
        {
            get
            {
                // String.Format with no arguments and no braces returns its text unchanged, so
                // Name is always "Send Survey".
                return String.Format("Send Survey");
            }
        }
    }

    public class ChangePriority : BRAction
    {
        public int Priority { get; set; }

        public override string Name
        {
            get
            {
                return String.Format("Change Priority");
            }
        }
    }

    public class ApplyWorkflow : BRAction
    {
        /// <summary>
        /// WorkflowGuid is nullable, so an action can exist before any workflow is chosen.
        /// </summary>
        public Nullable<System.Guid> WorkflowGuid { get; set; }

        public StartWorkflowOption WorkflowStartOption { get; set; }

        public override string Name
        {
            get
            {
                return String.Format("Apply Workflow");
            }
        }
    }

    public class ExecuteWebhook : BRAction
    {
        /// <summary>
        /// Creates ParameterValues empty so webhook parameter values can be added straight away.
        /// </summary>
        public ExecuteWebhook()
        {
            ParameterValues = new List<WebhookParameterValue>();
        }
       
        public int WebhookId { get; set; }
        public List<WebhookParameterValue> ParameterValues { get; set; }

        public override string Name
        {
            get
            {
                return String.Format("Execute Webhook");
            }
        }
    }

    /// <summary>
    /// Close action with a target StatusId, an optional workflow outcome (a success flag and a
    /// decision text), and DetailScreens, which the constructor creates empty.
    /// </summary>
    public class CloseTicket : BRAction
    {
        public int StatusId { get; set; }
        public List<CustomEntity> DetailScreens { get; set; }

        public bool WorkflowSuccessful { get; set; }

        public string WorkflowDecision { get; set; }

        public CloseTicket()
        {
            DetailScreens = new List<CustomEntity>();
        }

        public override string Name
        {
            get
            {
                return String.Format("Close Ticket");
            }
        }
    }
}
