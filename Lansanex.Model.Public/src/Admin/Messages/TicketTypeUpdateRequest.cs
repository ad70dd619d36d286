/*
 * Data contract of ticket type settings sent in one update: mostly bool flags, plus a few label
 * strings, enum modes and two nullable ints. Every property is a DataMember, so the whole set
 * travels each time. With no Order given, DataContractSerializer writes the members alphabetically
 * after the base type's, not in declaration order. Because bools default to false, enums to their
 * zero value and strings to null, a caller that builds a new instance and sets only some
 * properties sends those defaults for all the rest.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
	[DataContract]
	public class TicketTypeUpdateRequest : Request
	{
		/// <summary>
		/// Not nullable, so a new instance carries 0 until this is set.
		/// </summary>
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public bool ClientMandatory { get; set; }
		[DataMember]
		public bool LocationMandatory { get; set; }
		[DataMember]
		public bool CallerMandatory { get; set; }
		[DataMember]
		public bool CategoryMandatory { get; set; }
		[DataMember]
		public bool CategoryCollapsed { get; set; }
		[DataMember]
		public bool GroupMandatory { get; set; }
		[DataMember]
		public bool UserMandatory { get; set; }
		[DataMember]
		public bool EffortEnabled { get; set; }
		/// <summary>
		/// Independent of EffortEnabled: the type accepts any combination, such as mandatory true
		/// with enabled false.
		/// </summary>
		[DataMember]
		public bool EffortMandatory { get; set; }
		[DataMember]
		public bool ImpactEnabled { get; set; }
		[DataMember]
		public bool ImpactMandatory { get; set; }
		/// <summary>
		/// Separate singular and plural label strings; either may be null or empty, because nothing
		/// here checks them.
		/// </summary>
		[DataMember]
		public string ImpactLabelSingular { get; set; }
		[DataMember]
		public string ImpactLabelPlural { get; set; }
		[DataMember]
		public bool WorkflowEnabled { get; set; }
		[DataMember]
		public bool StatusMandatory { get; set; }
		[DataMember]
		public bool SolutionMandatory { get; set; }
		[DataMember]
		public bool NoteTemplateEnabled { get; set; }
		[DataMember]
		public bool DescriptionMandatory { get; set; }
		[DataMember]
		public bool TitleEnabled { get; set; }
		/// <summary>
		/// TitleMandatory and TitleEnabled are separate flags with no link between them in this
		/// type.
		/// </summary>
		[DataMember]
		public bool TitleMandatory { get; set; }
		[DataMember]
		public string TitleLabel { get; set; }
		[DataMember]
		public bool TemplateCreateOnClose { get; set; }
		[DataMember]
		public bool WorkflowMandatory { get; set; }
		[DataMember]
		public bool TaskManagementEnabled { get; set; }
		/// <summary>
		/// Enum-typed, so a new instance holds the enum's zero value, and that value is sent unless
		/// this is set.
		/// </summary>
		[DataMember]
		public ResponseSLAMode ResponseSLAMode { get; set; }
		[DataMember]
		public bool PriorityByClientEnabled { get; set; }
		[DataMember]
		public bool CategoryByClientEnabled { get; set; }
		[DataMember]
		public bool MarkActionsPrivateByDefault { get; set; }
		[DataMember]
		public bool MarkAttachmentsPrivateByDefault { get; set; }
		[DataMember]
		public bool EmailCustomerByDefault { get; set; }
		[DataMember]
		public bool ReviewEmailByDefault { get; set; }
		[DataMember]
		public bool NotifyOwnerByDefault { get; set; }
		[DataMember]
		public bool MustAcceptBeforeUpdate { get; set; }
		[DataMember]
		public DefaultOwnerType DefaultOwnerType { get; set; }
		/// <summary>
		/// Nullable int, so null can be sent where a plain int would force 0.
		/// </summary>
		[DataMember]
		public int? StatusReOpen { get; set; }
		[DataMember]
		public bool FilterGroupByUser { get; set; }
		/// <summary>
		/// Enum-typed like ResponseSLAMode; its zero value goes out when it is left unset.
		/// </summary>
		[DataMember]
		public TicketCloseWithOpenTasksBehavior CloseWithOpenTasksBehavior { get; set; }
		[DataMember]
		public TicketAssignmentPrecedence TicketAssignmentPrecedence { get; set; }
		[DataMember]
		public bool HideWorkflowOnTicketAdd { get; set; }
		[DataMember]
		public bool WorkflowForceChooseOnAdd { get; set; }
		[DataMember]
		public bool LinkArticleOnCloseEnabled { get; set; }
		[DataMember]
		public bool CreateArticleOnCloseEnabled { get; set; }
		[DataMember]
		public bool MergeEnabled { get; set; }
		[DataMember]
		public string EffortLabel { get; set; }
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
		/// Plain string with no format check here, so any text, including null, is accepted.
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
		public bool AttachmentCategoryMandatory { get; set; }
		[DataMember]
		public bool EmailsMustBeReviewed { get; set; }
		[DataMember]
		public bool TaskQuickVoteEnabled { get; set; }
		/// <summary>
		/// Nullable like StatusReOpen and not tied to TaskQuickVoteEnabled, so a value can be sent
		/// while that flag is false.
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
		[DataMember]
		public bool SuggestArticlesByCategory { get; set; }
		[DataMember]
		public bool SuggestArticlesByKeyword { get; set; }
		[DataMember]
		public bool SuggestArticlesByClient { get; set; }
		[DataMember]
		public bool ActionUserDisableImpersonation { get; set; }
		[DataMember]
		public bool NotesMandatoryForAllProcesses { get; set; }
	}
}
