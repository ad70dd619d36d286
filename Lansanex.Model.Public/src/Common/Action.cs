using System;
using System.Linq;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;
using System.ComponentModel;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Represents the action of a HDAction object, This object
	/// is usually associated with a parent object
	/// </summary>
	[Serializable]
	[DataContract(Name = "Action", Namespace = "http://Lansanex.API.Common/")]
    public class Action
    {
		/// <summary>
		/// The ID of this item's parent
		/// </summary>
		[ShowInEmailTemplate("Action_Parent_ID")]
		[DisplayName("Parent ID")]
		[DbField(FieldName = "hdaIDParent", FieldType = SimpleType.Number)]
		[DataMember]
		public int ParentId { get; set; }

		/// <summary>
		/// The system area that this TicketAction is applicable to
		/// </summary>
		[ShowInEmailTemplate("Action_SystemArea")]
		[DisplayName("System Area")]
		[DbField(FieldName = "hdaSystemArea", FieldType = SimpleType.Number)]
		[DataMember]
		public SystemArea ParentType { get; set; }

		/// <summary>
		/// The database id of this action
		/// </summary>
		[DataMember]
		[DbField(FieldName = "idHDAction", FieldType = SimpleType.Number)]
		public int Id { get; set; }

		/// <summary>
		/// The name of the action user
		/// </summary>
		[ShowInEmailTemplate("Action_ActionedBy_Name")]
		[DisplayName("User Name")]
		[DataMember]
		[DbField(FieldName = "[ActionUser].uFullName", FieldType = SimpleType.String)]
		[ShowInExpressionBuilder]
		public string ActionUserName { get; set; }

		/// <summary>
		/// The date of the ticket action
		/// </summary>
		[ShowInEmailTemplate("Action_DateTime")]
		[DisplayName("Date")]
		[DataMember]
		[DbField(FieldName = "hdaDateTime", FieldType = SimpleType.Date)]
		public DateTime ActionDate { get; set; }

		/// <summary>
		/// The name of the actual user
		/// </summary>
		[DataMember]
		[DbField(FieldName = "[ActualUser].uFullName", FieldType = SimpleType.String)]
		[DisplayName("Actual User Name")]
		[ShowInExpressionBuilder]
		public string ActualUserName { get; set; }

		/// <summary>
		/// The actual date of the ticket action
		/// </summary>
		[ShowInEmailTemplate("Action_ActualDateTime")]
		[DisplayName("Actual Date")]
		[DataMember]
		[DbField(FieldName = "hdaActionDate", FieldType = SimpleType.Date)]
		public DateTime ActualDate { get; set; }

        /// <summary>
        /// The description of the ticket action . This is also used for external comments and include in emails 
        /// </summary>
        [ShowInEmailTemplate("Action_Description")]
        [DisplayName("Description")]
        [DataMember]
        [ShowInExpressionBuilder]
		[DbField(FieldName = "hdaDescription", FieldType = SimpleType.String)]
        public string Description { get; set; }

		/// <summary>
		/// The notes of the action, usually displayed to agent only(private notes)
		/// </summary>
		[ShowInEmailTemplate("Action_Notes")]
		[DisplayName("Notes")]
		[DataMember]
		[DbField(FieldName = "hdaNotes", FieldType = SimpleType.String)]
		[ShowInExpressionBuilder]
		public string Notes { get; set; }

		/// <summary>
		/// The effort spent on the action
		/// </summary>
		[ShowInEmailTemplate("Action_Effort")]
		[DisplayName("Effort")]
		[DataMember]
		[DbField(FieldName = "hdaEffort", FieldType = SimpleType.Number)]
		public int Effort { get; set; }

		/// <summary>
		/// Flag indicating if private or not
		/// </summary>
		[ShowInEmailTemplate("Action_Private")]
		[DisplayName("Private")]
		[DataMember]
		[DbField(FieldName = "hdaPrivate", FieldType = SimpleType.Boolean)]
		[ShowInExpressionBuilder]
		public bool IsPrivate { get; set; }

        /// <summary>
        /// The Email Id of action
        /// </summary>
        [DataMember]
        public int CustomerEmailId { get; set; }

		/// <summary>
		/// Indicated of the action have Notification or not some times action is used for display purpose only which includes Email
		/// So this property is to identify it. Attachment/s use this field value
		/// </summary>
		[DataMember]
        public bool HasIncomingEmail { get; set; }

		/// <summary>
		/// Name of the action type, Note some ticket actions use SystemNames e.g. ReOpen, Reassign
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdaActionTypeSystemName", FieldType = SimpleType.String)]
		[ShowInExpressionBuilder(ShowLookup = true)]
		[DisplayName("Action Type Name")]
		public ActionType ActionType { get; set; }

        /// <summary>
        /// Carries no DbField or ShowInEmailTemplate mark, so queries and templates built from
        /// those attributes leave it out.
        /// </summary>
        [DataMember]
        public string InternalComment { get; set; }

        /// <summary>
        /// Indicates whether this ticket action is created by a portal user
        /// </summary>
        [DataMember]
        public bool IsCustomerAction { get; set; }

        /// <summary>
        /// Indicates whether this ticket action is created by system/automatcially for some scenarios for example Ticket update from email
        /// </summary>
        [DataMember]
        public bool IsSystemAction { get; set; }

        /// <summary>
        /// Name of the portal user when portal user is updating the ticket
        /// </summary>
        [DataMember]
        public string PortalUserName { get; set; }

		/// <summary>
		/// Nullable because an action may have no category. CategoryLineage holds the readable path
		/// that goes with this id.
		/// </summary>
		[DisplayName("CategoryId")]
		[DataMember]
		[DbField(FieldName = "hdaCategory", FieldType = SimpleType.Number)]
		public int? CategoryId { get; set; }

		/// <summary>
		/// CheckForNulls is set because the lineage column can be null when there is no category.
		/// </summary>
		[ShowInEmailTemplate("Action_CategoryLineage")]
		[DisplayName("Category Lineage")]
		[DataMember]
		[DbField(FieldName = "ActionCategoryLineage", FieldType = SimpleType.String, CheckForNulls = true)]
		[ShowInExpressionBuilder]
		public string CategoryLineage { get; set; }

        /// <summary>
        /// Status of HTML Email associated with this Ticket Action
        /// </summary>
        [DataMember]
        public OutgoingEmailStatus? CustomerEmailStatus { get; set; }

        /// <summary>
        /// Description of Parent
        /// </summary>
        [DataMember]
        public string ParentDescription { get; set; }

		/// <summary>
		/// Full Name of user who is associated with this action/ticket.
		/// </summary>
		[DataMember]
		[ShowInEmailTemplate("Action_FromName")]
		public string FromName { get; set; }

		/// <summary>
		/// The notes of the action, usually displayed to agent only(private notes)
		/// </summary>
		[ShowInEmailTemplate("Action_NotesHtml")]
		[DisplayName("Notes HTML")]
		[SafeHtml]
		[DataMember]
		public string NotesHtml { get; set; }

		/// <summary>
		/// This is generally email action id
		/// </summary>
		[DataMember]
		public int? InReplyToActionId { get; set; }
		
		/// <summary>
		/// This is generally original email id
		/// </summary>
		[DataMember]
		public int? ForwardedEmailId { get; set; }

		/// <summary>
		/// Parent of this action. This is generally email ActionId
		/// </summary>
		[DataMember]
		public int? ParentActionId { get; set; }

		/// <summary>
		/// Email of the user who is associated with this action
		/// </summary>
		[DataMember]
		public string ActionUserEmail { get; set; }
	}
}
