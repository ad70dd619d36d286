/*
 * Holds one ticket's data as a flat set of auto-properties with no constructors or methods, so
 * every value is whatever a caller or serializer assigns. Each property carries attribute metadata
 * that nothing in the class reads. [DataMember] opts it into the data contract, DbField gives a
 * field name, a SimpleType and sometimes a TableColumnId, and DisplayName, ShowInExpressionBuilder
 * and ShowInEmailTemplate attach further names. No member validates values or links one property
 * to another, so callers must keep related values consistent, such as an id and the name string
 * beside it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.TicketManagement
{
	/// <summary>
	/// [Serializable] lets formatters that honour it copy every field, including the backing fields
	/// of the private properties further down. The DataContract name and namespace become part of
	/// the serialized form: renaming the class leaves them unchanged, but editing either string
	/// stops peers that expect the old contract from matching.
	/// </summary>
	[Serializable]
	[DataContract(Name = "Ticket", Namespace = "http://Lansanex.API.TicketManagement/")]
	public class Ticket
	{
		/// <summary>
		/// Id is a non-nullable int, so a Ticket built with new Ticket() reports 0 until something
		/// assigns it. Virtual lets a derived class override these accessors; non-virtual
		/// properties such as CallerName do not allow that.
		/// </summary>
		[ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_ID")]
        [DataMember]
        [DbField(FieldName = "idHDCall", FieldType = SimpleType.Number, TableColumnId = 20)]
        public virtual int Id { get; set; }
        /// <summary>
        /// OpenDate is non-nullable, unlike CloseDate below, so an unset value reads as
        /// DateTime.MinValue rather than null and cannot signal absence.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Opened")]
		[DisplayName("Open Date")]
		[DataMember]
		[DbField(FieldName = "hdcCallOpened", FieldType = SimpleType.Date, TableColumnId = 21)]
		public virtual DateTime OpenDate{ get; set; }
        /// <summary>
        /// CloseDate is DateTime?, so null is its unset state. Nothing here ties it to Resolved,
        /// ResolvedDate or StatusType, so setting one leaves the others as they were.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Closed")]
        [DisplayName("Close Date")]
        [DataMember]
        [DbField(FieldName = "hdcCallClosed", FieldType = SimpleType.Date, TableColumnId = 22)]
        public virtual DateTime? CloseDate { get; set; }
        /// <summary>
        /// Template tokens and DbField FieldName values are string literals, not derived from
        /// property names, so renaming CallerName changes neither; the same holds for every token
        /// and field name in the class.
        /// </summary>
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_Caller_Name")]
        [DisplayName("Caller Name")]
        [DataMember]
        [DbField(FieldName = "hdcCallerName", FieldType = SimpleType.String, TableColumnId = 24)]
        public string CallerName { get; set; }
        /// <summary>
        /// TakenById is a plain int while OwnerId and ThirdPartyId below are int?, so an unassigned
        /// TakenById reads as 0 and an unassigned OwnerId reads as null.
        /// </summary>
        [ShowInEmailTemplate("Call_TakenBy_ID")]
        [DisplayName("Taken By ID")]
        [DataMember]
        [DbField(FieldName = "hdcTakenBy", FieldType = SimpleType.Number, TableColumnId = 25)]
        public virtual int TakenById { get; set; }
        [ShowInEmailTemplate("Call_Owner_ID")]
        [DisplayName("Owner ID")]
        [DataMember]
        [DbField(FieldName = "hdcOwner", FieldType = SimpleType.Number, TableColumnId = 26)]
        public virtual int? OwnerId { get; set; }
        [ShowInEmailTemplate("Call_ThirdParty_ID")]
        [DisplayName("Third Party ID")]
        [DataMember]
        [DbField(FieldName = "hdcThirdParty", FieldType = SimpleType.Number, TableColumnId = 27)]
        public virtual int? ThirdPartyId { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_ThirdParty_Ref")]
        [DisplayName("Third Party Reference")]
        [DataMember]
        [DbField(FieldName = "hdcThirdPartyRef", FieldType = SimpleType.String, TableColumnId = 28)]
        public string ThirdPartyRef { get; set; }
        /// <summary>
        /// The property name ThirdPartyLogDate and its FieldName hdcThirdPartyLogged differ, so a
        /// text search for one will not find the other.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_ThirdParty_Logged")]
        [DisplayName("Third Party Logged")]
        [DataMember]
        [DbField(FieldName = "hdcThirdPartyLogged", FieldType = SimpleType.Date, TableColumnId = 29)]
        public virtual DateTime? ThirdPartyLogDate { get; set; }
        /// <summary>
        /// PriorityId is non-nullable. PriorityName further down maps to hdpName rather than an hdc
        /// field and is assigned separately; nothing in the class keeps the two in step.
        /// </summary>
        [ShowInEmailTemplate("Call_Priority_ID")]
        [DisplayName("Priority ID")]
        [DataMember]
        [DbField(FieldName = "hdcPriority", FieldType = SimpleType.Number, TableColumnId = 30)]
        public virtual int PriorityId { get; set; }
        /// <summary>
        /// StatusType holds a StatusType value but is declared as SimpleType.Number against
        /// hdcStatus, the same FieldName the private Deleted property uses further down. Changing
        /// either mapping leaves the other untouched.
        /// </summary>
        [ShowInExpressionBuilder(ShowLookup = true)]
        [DisplayName("Status Type")]
        [DataMember]
        [DbField(FieldName = "hdcStatus", FieldType = SimpleType.Number, TableColumnId = 31)]
        public StatusType StatusType { get; set; }
        /// <summary>
        /// Description and Solution carry no TableColumnId and no DisplayName, unlike most
        /// neighbours. DescriptionHtml and SolutionHtml further down are separate strings, and no
        /// code here copies between the plain and HTML forms.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Description")]
        [DataMember]
        [DbField(FieldName = "hdcDescription", FieldType = SimpleType.String)]
        public string Description { get; set; }
        /// <summary>
        /// CategoryId is int? mapped to hdcCallCategory, with null meaning no category has been
        /// set; the text in CategoryLineage and the level names is not derived from it here.
        /// </summary>
        [ShowInEmailTemplate("Call_MainCategory_ID")]
        [DisplayName("Category Main ID")]
        [DataMember]
        [DbField(FieldName = "hdcCallCategory", FieldType = SimpleType.Number, TableColumnId = 33)]
        public virtual int? CategoryId { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Solution")]
        [DataMember]
        [DbField(FieldName = "hdcSolution", FieldType = SimpleType.String)]
        public string Solution { get; set; }
        /// <summary>
        /// LocationId has DbField and DataMember but no display or template attributes.
        /// LocationName further down has DbField and template attributes but no DataMember, so the
        /// data contract serializer sends the id but not the name.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcLocation", FieldType = SimpleType.Number, TableColumnId = 35)]
        public virtual int? LocationId { get; set; }
        /// <summary>
        /// LastActionId is exposed to templates under the token Action_ID rather than a Call_ token
        /// like most fields here.
        /// </summary>
        [ShowInEmailTemplate("Action_ID")]
        [DisplayName("Action ID")]
        [DataMember]
        [DbField(FieldName = "hdcLastActionID", FieldType = SimpleType.Number, TableColumnId = 38)]
        public virtual int LastActionId { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Caller_Phone")]
        [DisplayName("Caller Phone")]
        [DataMember]
        [DbField(FieldName = "hdcCallerPhone", FieldType = SimpleType.String, TableColumnId = 41)]
        public string CallerPhone { get; set; }
        /// <summary>
        /// CallerEmail carries no validation attribute, so the class accepts any string, including
        /// null or empty.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Caller_Email")]
        [DisplayName("Caller Email")]
        [DataMember]
        [DbField(FieldName = "hdcCallerEmail", FieldType = SimpleType.String, TableColumnId = 42)]
        public string CallerEmail { get; set; }
        /// <summary>
        /// TotalEffort is int?, so null means no value has been set, while 0 is a set value.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Effort")]
        [DisplayName("Total Effort")]
        [DataMember]
        [DbField(FieldName = "hdcEffort", FieldType = SimpleType.Number, TableColumnId = 43)]
        public virtual int? TotalEffort { get; set; }
        /// <summary>
        /// LastModifiedById is serialized and mapped but has no expression builder, template or
        /// display attributes, unlike LastModifiedDate below.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcLastModifiedBy", FieldType = SimpleType.Number, TableColumnId = 45)]
        public virtual int? LastModifiedById { get; set; }
        /// <summary>
        /// Nothing in the class updates LastModifiedDate or LastModifiedById when other properties
        /// change; both keep whatever was last assigned.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_LastModified")]
        [DisplayName("Last Modified Date")]
        [DataMember]
        [DbField(FieldName = "hdcLastModified", FieldType = SimpleType.Date, TableColumnId = 46)]
        public virtual DateTime? LastModifiedDate { get; set; }
        /// <summary>
        /// GroupId is int?. GroupName further down maps to hdgName and is assigned independently.
        /// </summary>
        [ShowInEmailTemplate("Call_Group_ID")]
        [DisplayName("Group ID")]
        [DataMember]
        [DbField(FieldName = "hdcGroup", FieldType = SimpleType.Number, TableColumnId = 49)]
        public virtual int? GroupId { get; set; }
        [ShowInEmailTemplate("Call_Client_ID")]
        [DisplayName("Client ID")]
        [DataMember]
        [DbField(FieldName = "hdcClient", FieldType = SimpleType.Number, TableColumnId = 51)]
        public virtual int? ClientId { get; set; }
        /// <summary>
        /// CustomField1 through CustomField18 share one pattern: a string with DataMember,
        /// expression builder, a Call_CustomFieldN token and DbField hdcCustomFieldN. Adding
        /// another field means writing each literal by hand, because nothing here generates them.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField1")]
        [DisplayName("Custom Field 1")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField1", FieldType = SimpleType.String, TableColumnId = 52)]
        public string CustomField1 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField2")]
        [DisplayName("Custom Field 2")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField2", FieldType = SimpleType.String, TableColumnId = 53)]
        public string CustomField2 { get; set; }
        /// <summary>
        /// StatusId is a non-nullable int mapped to hdcStatusCustom. It is separate from StatusType
        /// above, which maps to hdcStatus, and the class keeps no relation between the two.
        /// </summary>
        [ShowInEmailTemplate("Call_CustomStatus_ID")]
        [DisplayName("Custom Status ID")]
        [DataMember]
        [DbField(FieldName = "hdcStatusCustom", FieldType = SimpleType.Number, TableColumnId = 54)]
        public virtual int StatusId { get; set; }
        [ShowInEmailTemplate("Call_Impact_ID")]
        [DisplayName("Impact ID")]
        [DataMember]
        [DbField(FieldName = "hdcImpact", FieldType = SimpleType.Number, TableColumnId = 56)]
        public virtual int? ImpactId { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Title")]
        [DisplayName("Title")]
        [DataMember]
        [DbField(FieldName = "hdcTitle", FieldType = SimpleType.String, TableColumnId = 59)]
        public string Title { get; set; }
        /// <summary>
        /// The close custom fields follow the custom-field pattern but use hdcCloseCustomFieldN
        /// names, Call_CloseCustomFieldN tokens and TableColumnIds 64 and 65.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CloseCustomField1")]
        [DisplayName("Close Custom Field 1")]
        [DataMember]
        [DbField(FieldName = "hdcCloseCustomField1", FieldType = SimpleType.String, TableColumnId = 64)]
        public string CloseCustomField1 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CloseCustomField2")]
        [DisplayName("Close Custom Field 2")]
        [DataMember]
        [DbField(FieldName = "hdcCloseCustomField2", FieldType = SimpleType.String, TableColumnId = 65)]
        public string CloseCustomField2 { get; set; }
        /// <summary>
        /// From CustomField3 the TableColumnIds jump to 546 and each later field adds one, so
        /// CustomField18 lands on 546 + 15 = 561, while fields 1 and 2 use 52 and 53.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField3")]
        [DisplayName("Custom Field 3")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField3", FieldType = SimpleType.String, TableColumnId = 546)]
        public string CustomField3 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField4")]
        [DisplayName("Custom Field 4")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField4", FieldType = SimpleType.String, TableColumnId = 547)]
        public string CustomField4 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField5")]
        [DisplayName("Custom Field 5")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField5", FieldType = SimpleType.String, TableColumnId = 548)]
        public string CustomField5 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField6")]
        [DisplayName("Custom Field 6")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField6", FieldType = SimpleType.String, TableColumnId = 549)]
        public string CustomField6 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField7")]
        [DisplayName("Custom Field 7")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField7", FieldType = SimpleType.String, TableColumnId = 550)]
        public string CustomField7 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField8")]
        [DisplayName("Custom Field 8")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField8", FieldType = SimpleType.String, TableColumnId = 551)]
        public string CustomField8 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField9")]
        [DisplayName("Custom Field 9")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField9", FieldType = SimpleType.String, TableColumnId = 552)]
        public string CustomField9 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField10")]
        [DisplayName("Custom Field 10")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField10", FieldType = SimpleType.String, TableColumnId = 553)]
        public string CustomField10 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField11")]
        [DisplayName("Custom Field 11")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField11", FieldType = SimpleType.String, TableColumnId = 554)]
        public string CustomField11 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField12")]
        [DisplayName("Custom Field 12")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField12", FieldType = SimpleType.String, TableColumnId = 555)]
        public string CustomField12 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField13")]
        [DisplayName("Custom Field 13")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField13", FieldType = SimpleType.String, TableColumnId = 556)]
        public string CustomField13 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField14")]
        [DisplayName("Custom Field 14")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField14", FieldType = SimpleType.String, TableColumnId = 557)]
        public string CustomField14 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField15")]
        [DisplayName("Custom Field 15")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField15", FieldType = SimpleType.String, TableColumnId = 558)]
        public string CustomField15 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField16")]
        [DisplayName("Custom Field 16")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField16", FieldType = SimpleType.String, TableColumnId = 559)]
        public string CustomField16 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField17")]
        [DisplayName("Custom Field 17")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField17", FieldType = SimpleType.String, TableColumnId = 560)]
        public string CustomField17 { get; set; }
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_CustomField18")]
        [DisplayName("Custom Field 18")]
        [DataMember]
        [DbField(FieldName = "hdcCustomField18", FieldType = SimpleType.String, TableColumnId = 561)]
        public string CustomField18 { get; set; }
        /// <summary>
        /// ArticleId has a DbField mapping but no DataMember, so the data contract serializer
        /// leaves it out. It also has no template or expression-builder attribute.
        /// </summary>
        [DbField(FieldName = "hdcKnowledgeBaseArticle", FieldType = SimpleType.Number)]
        public virtual int? ArticleId { get; set; }
        /// <summary>
        /// CallerId is int? mapped to hdcCaller. CallerName, CallerPhone and CallerEmail are
        /// separate strings, so setting the id fills none of them.
        /// </summary>
        [ShowInEmailTemplate("Call_Caller_ID")]
        [DisplayName("Caller ID")]
        [DataMember]
        [DbField(FieldName = "hdcCaller", FieldType = SimpleType.Number, TableColumnId = 23)]
        public virtual int? CallerId { get; set; }
        /// <summary>
        /// RecordTypeId is a non-nullable int with no TableColumnId or display attributes. The
        /// hdrt-mapped properties RecordTypeNameSingular, RecordTypeStatus and RecordTypeIdPrefix
        /// are separate, and nothing here fills them from it.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcRecordType", FieldType = SimpleType.Number)]
        public virtual int RecordTypeId { get; set; }

        /// <summary>
        /// From here most DbField names use other prefixes, such as hdp, hdg, hdcli and hdcs, or
        /// name a qualified column. These strings are set independently of the id properties, so a
        /// caller that changes PriorityId must update PriorityName itself if the two are to agree.
        /// </summary>
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_Priority_Name")]
        [DisplayName("Priority Name")]
        [DataMember]
        [DbField(FieldName = "hdpName", FieldType = SimpleType.String, TableColumnId = 207)]
        public string PriorityName { get; set; }
        /// <summary>
        /// TakenByName and OwnerName both map to uFullName, told apart only by the bracketed
        /// qualifiers [TakenBy] and [Owner], so the qualifier must stay when either FieldName is
        /// edited.
        /// </summary>
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_TakenBy_Name")]
        [DisplayName("Taken By Name")]
        [DataMember]
        [DbField(FieldName = "[TakenBy].uFullName", FieldType = SimpleType.String, TableColumnId = 205)]
        public string TakenByName { get; set; }
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_Group_Name")]
        [DisplayName("Group Name")]
        [DataMember]
        [DbField(FieldName = "hdgName", FieldType = SimpleType.String, TableColumnId = 218)]
        public string GroupName { get; set; }
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_Owner_Name")]
        [DisplayName("Owner Name")]
        [DataMember]
        [DbField(FieldName = "[Owner].uFullName", FieldType = SimpleType.String, TableColumnId = 204)]
        public string OwnerName { get; set; }
        /// <summary>
        /// ClientName is one of the mappings with CheckForNulls = true, as are CategoryLineage,
        /// ImpactName, the category level names and the private ParentTicketId. Nothing in this
        /// class reads the flag.
        /// </summary>
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_Client_Name")]
        [DisplayName("Client Name")]
        [DataMember]
        [DbField(FieldName = "hdcliName", FieldType = SimpleType.String, TableColumnId = 2, CheckForNulls = true)]
        public string ClientName { get; set; }
        /// <summary>
        /// CategoryLineage takes a table-qualified FieldName, as do the five category level names
        /// at the end.
        /// </summary>
        [ShowInEmailTemplate("Call_FullCategory_Name")]
        [ShowInExpressionBuilder(ShowLookup = true)]
        [DisplayName("Category")]
        [DataMember]
        [DbField(FieldName = "tblHDCategory.hdcatLineage", FieldType = SimpleType.String, CheckForNulls = true, TableColumnId = 450)]
        public string CategoryLineage { get; set; }

        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_CustomStatus_Name")]
        [DisplayName("Status Name")]
        [DataMember]
        [DbField(FieldName = "hdcsName", FieldType = SimpleType.String, TableColumnId = 163)]
        public string StatusName { get; set; }

        /// <summary>
        /// WorkflowId carries DataMember without DbField. WorkflowStepId and WorkflowParentId
        /// further down have no DataMember, so of the three only WorkflowId goes through the data
        /// contract serializer.
        /// </summary>
        [DataMember]
        public int? WorkflowId { get; set; }
        /// <summary>
        /// DisplayId is a string assigned from outside; nothing in the class computes it from Id or
        /// RecordTypeIdPrefix.
        /// </summary>
        [DataMember]
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Display_ID")]
        [DisplayName("Display Id")]
        [DbField(FieldName = "hdcCachedDisplayId", FieldType = SimpleType.String, TableColumnId = 564)]
        public string DisplayId { get; set; }
        /// <summary>
        /// Resolved is a non-nullable bool, so false stands for both not resolved and never set. It
        /// maps to hdcsResolved, an hdcs field like StatusName.
        /// </summary>
        [DataMember]
        [ShowInExpressionBuilder]
        [DisplayName("Resolved")]
        [DbField(FieldName = "hdcsResolved", FieldType = SimpleType.Boolean)]
        public bool Resolved { get; set; }
		/// <summary>
		/// Private properties in this class can be set only by its own code or through reflection,
		/// and no member here reads or writes them. Apart from Deleted they carry no DataMember, so
		/// the data contract serializer does not send them.
		/// </summary>
		[DbField(FieldName = "ParentRecord.RecordID", FieldType = SimpleType.Number, CheckForNulls = true)]
		private int ParentTicketId { get; set; }
		[DbField(FieldName = "ParentRecord.TypeID", FieldType = SimpleType.Number)]
		private int ParentTicketType { get; set; }
		[DbField(FieldName = "ChildRecord.RecordID", FieldType = SimpleType.Number)]
		private int ChildTicketId { get; set; }
		[DbField(FieldName = "ChildRecord.TypeID", FieldType = SimpleType.Number)]
		private int ChildTicketType { get; set; }
		[DbField(FieldName = "hdcCustomIdentifier", FieldType = SimpleType.Number)]
		private int CustomId { get; set; }
		[DbField(FieldName = "hdlThirdParty", FieldType = SimpleType.Number)]
		private int HistoricThirdPartyId { get; set; }
		[DbField(FieldName = "hdlThirdPartyRef", FieldType = SimpleType.Number)]
		private int HistoricThirdPartyRef { get; set; }
		[DbField(FieldName = "hdjcaIssueType", FieldType = SimpleType.Number)]
		private int JiraIssueTypeId { get; set; }
		[DbField(FieldName = "hdjcaJiraIssueKey", FieldType = SimpleType.String)]
		private string JiraIssueKey { get; set; }
		/// <summary>
		/// MergeParentId is public and mapped but has no DataMember, so it is not in the data
		/// contract. MasterTicketDisplayId below has no attributes, and nothing here fills it from
		/// MergeParentId.
		/// </summary>
		[ShowInEmailTemplate("Call_MergeParent_Display_ID")]
		[DisplayName("Merge Parent ID")]
		[DbField(FieldName = "hdcMergeParentID", FieldType = SimpleType.Number)]
		public int? MergeParentId { get; set; }
		public string MasterTicketDisplayId { get; set; }
		[DbField(FieldName = "hdarAsset", FieldType = SimpleType.Number)]
		private int AssetId { get; set; }
		[DbField(FieldName = "hdcSequenceID", FieldType = SimpleType.Number)]
		private int SequenceId { get; set; }
		[ShowInExpressionBuilder]
		[ShowInEmailTemplate("Call_Location_Name")]
		[DisplayName("Location Name")]
		[DbField(FieldName = "hdlName", FieldType = SimpleType.String)]
		public string LocationName { get; set; }
		public int? WorkflowStepId { get; set; }
		[DbField(FieldName = "hdcParentIdentifier")]
		public int? WorkflowParentId { get; set; }
		/// <summary>
		/// IsDeferred and WorkflowParentId give DbField only a FieldName, with no FieldType.
		/// IsDeferred is a non-nullable bool, so false is also its unset value.
		/// </summary>
		[DbField(FieldName = "hdcIsDeferred")]
		[DataMember]
		public bool IsDeferred { get; set; }
		/// <summary>
		/// CultureId is int?; null means no culture has been set on this object.
		/// </summary>
		[DbField(FieldName = "hdcCulture", FieldType = SimpleType.Number)]
		public int? CultureId { get; set; }

		/// <summary>
		/// The assignee members from AssigneeType to AssignedToIndividualName are serialized but
		/// have no DbField. Nothing checks AssigneeClientId, AssigneeCallerId or AssigneeExpression
		/// against AssigneeType, so several may be set at once.
		/// </summary>
		[DataMember]
		public TicketAssigneeType AssigneeType { get; set; }

		[DataMember]
		public int? AssigneeClientId { get; set; }
		[DataMember]
		public int? AssigneeCallerId { get; set; }
		[DataMember]
		public string AssigneeExpression { get; set; }
		/// <summary>
		/// IntelligentAssignmentGroup is int?, while IntelligentAssignmentExcludeOutOfOffice below
		/// is a plain bool that defaults to false.
		/// </summary>
		[DataMember]
		public int? IntelligentAssignmentGroup { get; set; }
		[DataMember]
		public bool IntelligentAssignmentExcludeOutOfOffice { get; set; }
		[DataMember]
        [ShowInEmailTemplate("Call_AssignedToGroupName")]
        [DisplayName("Assigned To Group Name")]
		public string AssignedToGroupName { get; set; }
		[DataMember]
        [ShowInEmailTemplate("Call_AssignedToIndividualName")]
        [DisplayName("Assigned To Individual Name")]
		public string AssignedToIndividualName { get; set; }
		/// <summary>
		/// ResolvedDate is DateTime? mapped to hdcLastResolvedDate and is not virtual. It is set
		/// independently of Resolved and CloseDate.
		/// </summary>
		[ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Resolved")]
		[DisplayName("Resolved Date")]
		[DataMember]
		[DbField(FieldName = "hdcLastResolvedDate", FieldType = SimpleType.Date)]
		public DateTime? ResolvedDate { get; set; }
		/// <summary>
		/// CreateCallerName is a public string with no attributes, while the private CreateCallerId
		/// below carries the hdcCreateCaller mapping; nothing here connects them.
		/// </summary>
		public string CreateCallerName { get; set; }
		[DbField(FieldName = "hdcEmailServiceID", FieldType = SimpleType.Number)]
		private int? MailBoxId { get; set; }
		[DbField(FieldName = "hdcSelfServiceInstance", FieldType = SimpleType.Number)]
		private int? PortalId { get; set; }
		[DbField(FieldName = "hdcCreateCaller", FieldType = SimpleType.Number)]
		private int? CreateCallerId { get; set; }
		/// <summary>
		/// AssignedToSummary has DbField with a FieldName and TableColumnId but no FieldType. No
		/// code here builds it from AssignedToGroupName or AssignedToIndividualName, which have no
		/// DbField.
		/// </summary>
		[ShowInEmailTemplate("Call_AssignedToSummary")]
		[DisplayName("Assigned To Summary")]
		[DataMember]
		[DbField(FieldName = "AssignedToSummary", TableColumnId = 1584)]
		public string AssignedToSummary { get; set; }
        /// <summary>
        /// ImpactName has no DataMember, so unlike ImpactId it is left out of the data contract.
        /// </summary>
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_Impact_Name")]
        [DisplayName("Impact Name")]
        [DbField(FieldName = "hdiName", FieldType = SimpleType.String, CheckForNulls = true)]
        public string ImpactName { get; set; }
		/// <summary>
		/// CCAddressList is one string, not a collection, and this class does no splitting or
		/// parsing of it.
		/// </summary>
		[DataMember]
        [ShowInEmailTemplate("Call_CCAddressList")]
        [DisplayName("CC Address List")]
		public string CCAddressList { get; set; }
		/// <summary>
		/// DescriptionHtml and SolutionHtml carry SafeHtml and DataMember but no DbField. The class
		/// itself does nothing with the attribute and keeps each value exactly as assigned.
		/// </summary>
		[DataMember]
        [ShowInEmailTemplate("Call_DescriptionHtml")]
        [DisplayName("Description HTML")]
		[SafeHtml]
		public string DescriptionHtml { get; set; }
		/// <summary>
		/// RecordTypeStatus is private and mapped to hdrtStatus, apart from the public StatusType
		/// and StatusId.
		/// </summary>
		[DbField(FieldName = "hdrtStatus", FieldType = SimpleType.Number)]
		private int RecordTypeStatus { get; set; }
		[DataMember]
        [ShowInEmailTemplate("Call_SolutionHtml")]
        [DisplayName("Solution HTML")]
		[SafeHtml]
		public string SolutionHtml { get; set; }
		/// <summary>
		/// Deleted is private but marked DataMember, and the data contract serializer includes
		/// private members marked that way, so it travels with the ticket although callers cannot
		/// read it. Its FieldName hdcStatus matches the one used by StatusType.
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdcStatus", FieldType = SimpleType.Number)]
		private bool Deleted { get; set; }
		[DbField(FieldName = "hdrtIDPrefix", FieldType = SimpleType.String)]
		private string RecordTypeIdPrefix { get; set; }
		[DbField(FieldName = "hdcwlUser", FieldType = SimpleType.String)]
		private string WatchListUserId { get; set; }			
							
		/// <summary>
		/// NextStepId is serialized with no DbField, like WorkflowId, and nothing here relates it
		/// to WorkflowStepId.
		/// </summary>
		[DataMember]
		public int? NextStepId { get; set; }
		/// <summary>
		/// RecordTypeNameSingular is the only hdrt-mapped property here that is public and
		/// serialized.
		/// </summary>
		[DataMember]
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_Name_Singular")]
		[DisplayName("Ticket Type Name")]
		[DbField(FieldName = "hdrtNameSingular", FieldType = SimpleType.String, TableColumnId = 491)]
        public string RecordTypeNameSingular { get; set; }
        /// <summary>
        /// Each category level name maps to a tblHDCategory column with CheckForNulls = true and no
        /// DataMember, so none of them are in the data contract. Nothing here fills them from
        /// CategoryLineage or CategoryId.
        /// </summary>
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_CategoryLevel1_Name")]
        [DisplayName("Category Level 1 Name")]
        [DbField(FieldName = "tblHDCategory.hdcatCategoryLevel1Name", FieldType = SimpleType.String, CheckForNulls = true)]
        public string CategoryLevel1Name { get; set; }
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_CategoryLevel2_Name")]
        [DisplayName("Category Level 2 Name")]
        [DbField(FieldName = "tblHDCategory.hdcatCategoryLevel2Name", FieldType = SimpleType.String, CheckForNulls = true)]
        public string CategoryLevel2Name { get; set; }

        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_CategoryLevel3_Name")]
        [DisplayName("Category Level 3 Name")]
        [DbField(FieldName = "tblHDCategory.hdcatCategoryLevel3Name", FieldType = SimpleType.String, CheckForNulls = true)]
        public string CategoryLevel3Name { get; set; }

        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_CategoryLevel4_Name")]
        [DisplayName("Category Level 4 Name")]
        [DbField(FieldName = "tblHDCategory.hdcatCategoryLevel4Name", FieldType = SimpleType.String, CheckForNulls = true)]
        public string CategoryLevel4Name { get; set; }
        /// <summary>
        /// Level 5 is the deepest category level the class declares. A deeper level would need its
        /// own property with the same attribute pattern.
        /// </summary>
        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Call_CategoryLevel5_Name")]
        [DisplayName("Category Level 5 Name")]
        [DbField(FieldName = "tblHDCategory.hdcatCategoryLevel5Name", FieldType = SimpleType.String, CheckForNulls = true)]
        public string CategoryLevel5Name { get; set; }
	}
}
