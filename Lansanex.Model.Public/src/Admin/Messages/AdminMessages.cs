using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.BusinessRules;
using System.Collections.Generic;


namespace Lansanex.Model.Public.Admin.Messages
{
    #region ScheduledTicketTemplateUpdate (Update Scheduled Ticket)

    /// <summary>
    /// Request object for scheduled ticket template update operation
    /// </summary>
    [Serializable]
    [DataContract]
    public class ScheduledTicketUpdateRequest :
        UpdateRequest
    {
        /// <summary>
        /// The unique Id of the instance.
        /// </summary>
        [DataMember]
        public int TaskId { get; set; }
        /// <summary>
        /// The name of the scheduled ticket template.
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Cron formatted string
        /// </summary>
        [DataMember]
        public string CronString { get; set; }
        /// <summary>
        ///  The start date of the scheduled ticket.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// The end date of the scheduled ticket.
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Is the ticket enabled?
        /// </summary>
        [DataMember]
        public bool Enabled { get; set; }
        /// <summary>
        /// The Ticket Template Id that is strored in the serialised model, and the starting point for the ticket. 
        /// </summary>
        [DataMember]
        public int TicketTemplateId { get; set; }
        /// <summary>
        /// The client for the ticket.
        /// </summary>
        [DataMember]
        public int? ClientId { get; set; }
        /// <summary>
        /// The location for the ticket
        /// </summary>
        [DataMember]
        public int? LocationId { get; set; }
        /// <summary>
        /// The caller. Will be null if the the value in the serialzed model is a value or a system variable
        /// </summary>
        [DataMember]
        public int? CallerId { get; set; }
        /// <summary>
        /// the query to find the linked items
        /// </summary>
        [DataMember]
        public Query LinkedItemQuery { get; set; }
        /// <summary>
        /// Whether a single ticket is created for the linked items
        /// </summary>
        [DataMember]
        public bool LinkedItemCreateSingleTicket { get; set; }

        /// <summary>
        /// Request Create Method.
        /// </summary>
        public ScheduledTicketUpdateRequest()
        {
            // The linked item query starts as an empty Query rather than null, so code reading
            // LinkedItemQuery on a freshly built request can use it without a null check.
            // DataContractSerializer does not run this constructor when deserialising, so a
            // message that omits the member can still leave it null on the receiving side.
            LinkedItemQuery = new Query();
        }
    }
    #endregion

    
    /// <summary>
    /// The request object for deleting a dashboard definition
    /// </summary>
    public class DashboardDeleteRequest : Request
    {
        /// <summary>
        /// The Id of the dashboard to delete
        /// </summary>
        public int DashboardId { get; set; }
    }


    /// <summary>
    /// The request object for inserting a dashboard definition
    /// </summary>
    [DataContract]
    public class DashboardInsertRequest : Request
    {
        /// <summary>
        /// The name of the dashboard
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Layout Id of the dashboard
        /// </summary>
        [DataMember]
        public int LayoutId { get; set; }
        /// <summary>
        /// The icon class
        /// </summary>
        [DataMember]
        public string IconName { get; set; }
        // ID and chart definition we want to insert into the dashboard
        /// <summary>
        /// Chart Ids and the layout id, for each chart that we want to add to the dashboard
        /// </summary>
        [DataMember]
        public Dictionary<string, string> ChartIds { get; set; }
        /// <summary>
        /// The indicator of the default permission to use for the new dashboard, such as CHECKOUT, ALL, NONE
        /// </summary>
        [DataMember]
        public DefaultPermission PermissionDefaultType { get; set; }
        /// <summary>
        /// The Id of the object from which the permission should be copied
        /// </summary>
        [DataMember]
        public int? PermissionCopyId { get; set; }

        /// <summary>
        /// Empty request
        /// </summary>
        public DashboardInsertRequest()
        {
            // ChartIds starts empty so callers can add entries straight away. Each key is a chart
            // Id and each value is the layout position for that chart, both held as strings; an
            // empty dictionary means no charts are added to the new dashboard.
            ChartIds = new Dictionary<string, string>();
        }
    }



    /// <summary>
    /// The request object for updating a dashboard definition
    /// </summary>
    [DataContract]
    public class DashboardUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// The name of the dashboard
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// The Id of the dashboard to be affected
        /// </summary>
        [DataMember]
        public int DashboardId { get; set; }
        /// <summary>
        /// Layout Id of the dashboard
        /// </summary>
        [DataMember]
        public int LayoutId { get; set; }
        /// <summary>
        /// The icon class
        /// </summary>
        [DataMember]
        public string IconName { get; set; }
        // ID and chart definition we want to insert into the dashboard
        /// <summary>
        /// Chart Ids and the layout id, for each chart that we want to add to the dashboard
        /// </summary>
        [DataMember]
        public Dictionary<string, string> ChartIds { get; set; }

        /// <summary>
        /// Empty request
        /// </summary>
        public DashboardUpdateRequest()
        {
            // As with the insert request, ChartIds starts empty, keyed by chart Id with the layout
            // position as the value. Whether an empty dictionary on update clears the existing
            // charts or leaves them untouched is decided by the service that handles the request.
            ChartIds = new Dictionary<string, string>();
        }
    }
    
    /// <summary>
    /// The request object for setting the members of a specified group.
    /// </summary>
    [DataContract]
    public class GroupMemberSetRequest : Request
    {
        /// <summary>
        /// The group id to be affected
        /// </summary>
        [DataMember]
        public int GroupId { get; set; }
        /// <summary>
        /// The set of user ids to set as group members
        /// </summary>
        [DataMember]
        public List<int> UserIds { get; set; }
    }

    

    /// <summary>
    /// The request object for setting the roles of a specified queue.
    /// </summary>
    [DataContract]
    public class QueueRoleSetRequest : Request
    {
        /// <summary>
        /// The web account queue id to be affected
        /// </summary>
        [DataMember]
        public int QueueId { get; set; }
        /// <summary>
        /// The set of web account role ids to set as queue roles
        /// </summary>
        [DataMember]
        public List<int> RoleIds { get; set; }

        /// <summary>
        /// Creates a new QueueRoleSetRequest Object
        /// </summary>
        public QueueRoleSetRequest()
        {
            // RoleIds starts as an empty list, whereas the group and role member set requests
            // leave UserIds null until assigned, so handlers of those requests have to allow for a
            // null list as well as an empty one.
            RoleIds = new List<int>();
        }
    }

    /// <summary>
    /// The request object for setting the members of a specified role.
    /// </summary>
    [DataContract]
    public class RoleMemberSetRequest : Request
    {
        /// <summary>
        /// The role id to be affected
        /// </summary>
        [DataMember]
        public int RoleId { get; set; }
        /// <summary>
        /// The set of user ids to set as role members
        /// </summary>
        [DataMember]
        public List<int> UserIds { get; set; }
    }


    #region ScheduledEventInsert (Insert Scheduled Event)

    /// <summary>
    /// Request object for scheduled event insert operation
    /// </summary>
    [Serializable]
    [DataContract]
    public class ScheduledEventInsertRequest :
        InsertRequest
    {
        /// <summary>
        /// Name of the scheduled event
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// The condition for the scheduled event. Uses the query object since it is more flexible
        /// </summary>
        [DataMember]
        public Query Condition { get; set; }
        /// <summary>
        /// Cron formatted string
        /// </summary>
        [DataMember]
        public string CronString { get; set; }
        /// <summary>
        ///  The start date of the scheduled event.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// The end date of the scheduled event.
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Description of the scheduled event
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// A list of actions to take for the scheduled event
        /// </summary>
        [DataMember]
        public IList<BRAction> Actions { get; set; }
        /// <summary>
        /// Is the business rule enabled?
        /// </summary>
        [DataMember]
        public bool Enabled { get; set; }
        /// <summary>
        /// Do you want to trigger all business rules against the item?
        /// </summary>
        [DataMember]
        public bool TriggerBusinessRules { get; set; }

        /// <summary>
        /// Creates a new ScheduledEventInsertRequest object
        /// </summary>
        public ScheduledEventInsertRequest()
            : base()
        {
            // Actions starts as an empty List, so a scheduled event can be sent with no actions
            // and the property is never null after construction. It is declared as IList, so
            // callers may replace it with any list implementation.
            Actions = new List<BRAction>();
        }

        /// <summary>
        /// Creates a new ScheduledEventInsertRequest object and sets RecordType
        /// </summary>
        /// <param name="recordType">Record Type</param>
        public ScheduledEventInsertRequest(int recordType)
            : this()
        {
            // This overload runs the parameterless constructor first, through this(), so Actions
            // is created before RecordTypeId is set; chaining to base() instead would skip that
            // and leave Actions null.
            RecordTypeId = recordType;
        }
    }
    #endregion


    #region ScheduledEventUpdate (Update Scheduled Event)

    /// <summary>
    /// Request object for Scheduled Business Rule Update
    /// </summary>
    [Serializable]
    [DataContract]
    public class ScheduledEventUpdateRequest :
        ScheduledRule
    {
        /// <summary>
        /// Do you want to trigger all business rules against the item?
        /// </summary>
        [DataMember]
        public bool TriggerBusinessRules { get; set; }

        /// <summary>
        /// Request Create Method.
        /// </summary>
        public ScheduledEventUpdateRequest()
        {
        }

        /// <summary>
        /// Request Create Method.
        /// </summary>
        /// <param name="recordType">Record Type</param>
        public ScheduledEventUpdateRequest(int recordType)
            : base(recordType)
        {
        }
    }
    #endregion

    #region ScheduledTicketTemplateInsert (Insert Scheduled Ticket)

    /// <summary>
    /// Request object for scheduled ticket template insert operation
    /// </summary>
    [Serializable]
    [DataContract]
    public class ScheduledTicketInsertRequest :
        InsertRequest
    {
        /// <summary>
        /// The name of the scheduled ticket template.
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Cron formatted string
        /// </summary>
        [DataMember]
        public string CronString { get; set; }
        /// <summary>
        ///  The start date of the scheduled ticket.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// The end date of the scheduled ticket.
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// The Ticket Template Id that is strored in the serialised model, and the starting point for the ticket. 
        /// </summary>
        [DataMember]
        public int TicketTemplateId { get; set; }
        /// <summary>
        /// Is the ticket enabled?
        /// </summary>
        [DataMember]
        public bool Enabled { get; set; }
        /// <summary>
        /// The client for the ticket.
        /// </summary>
        [DataMember]
        public int? ClientId { get; set; }
        /// <summary>
        /// The location for the ticket
        /// </summary>
        [DataMember]
        public int? LocationId { get; set; }
        /// <summary>
        /// The caller. Will be null if the the value in the serialzed model is a value or a system variable
        /// </summary>
        [DataMember]
        public int? CallerId { get; set; }
        /// <summary>
        /// Record type of the scheduled ticket.
        /// </summary>
        [DataMember]
        public int? LinkedItemRecordTypeId { get; set; }
        /// <summary>
        /// the query to find the linked items
        /// </summary>
        [DataMember]
        public Query LinkedItemQuery { get; set; }
        /// <summary>
        /// Whether a single ticket is created for the linked items
        /// </summary>
        [DataMember]
        public bool LinkedItemCreateSingleTicket { get; set; }

        /// <summary>
        /// Request Create Method.
        /// </summary>
        public ScheduledTicketInsertRequest()
            : base()
        {
            // The linked item query starts empty rather than null; together with a null
            // LinkedItemRecordTypeId this lets a scheduled ticket be built without any linked item
            // settings at all.
            LinkedItemQuery = new Query();
        }

        /// <summary>
        /// Request Create Method.
        /// </summary>
        /// <param name="recordType">Record Type</param>
        public ScheduledTicketInsertRequest(int recordType)
            : this()
        {
            // Chaining through this() makes sure LinkedItemQuery is created before RecordTypeId is
            // set; the record type itself is inherited from InsertRequest.
            RecordTypeId = recordType;
        }
    }

    #endregion


    /// <summary>
    /// Request object for single sign on reset key operation
    /// </summary>
    [DataContract]
    public class SingleSignOnResetKeyRequest:Request
    {

    }

    /// <summary>
    /// Request object for single sign on general settings operation
    /// </summary>
    [DataContract]
    public class SingleSignOnSettingsUpdateRequest:Request
    {
        /// <summary>
        /// Indicates if single sign on is enabled
        /// </summary>
        [DataMember]
        public bool SingleSignOnEnabled { get; set; }
        /// <summary>
        /// Url for the single sign on authentication
        /// </summary>
        [DataMember]
        public string SingleSignOnUrl { get; set; }
    }

    /// <summary>
    /// Single sign on general settings operation response
    /// </summary>
    [DataContract]
    public class SingleSignOnSettingsUpdateResponse:Response
    {
        /// <summary>
        /// the new key
        /// </summary>
        [DataMember]
        public string NewKey { get; set; }
    }

    /// <summary>
    /// Request Object for copying workflows
    /// </summary>
    public class WorkflowCopyRequest : Request
    {
        /// <summary>
        /// Existing Workflow to copy
        /// </summary>
        public int SourceWorkflowId { get; set; }
    }
}
